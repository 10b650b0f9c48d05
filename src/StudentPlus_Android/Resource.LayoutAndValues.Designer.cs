#pragma warning disable 1591

namespace StudentPlus_Android {
	
	
	/// <summary>
	/// Aapt json generated static resource list
	/// </summary>
	public partial class Resource {
		
		/// <summary>
		/// Auto generated class from resource file [layout]
		/// </summary>
		public class Layout {
			
			// aapt resource value: 2131361792
			public const int abc_action_bar_title_item = 2131361792;
			
			// aapt resource value: 2131361793
			public const int abc_action_bar_up_container = 2131361793;
			
			// aapt resource value: 2131361794
			public const int abc_action_menu_item_layout = 2131361794;
			
			// aapt resource value: 2131361795
			public const int abc_action_menu_layout = 2131361795;
			
			// aapt resource value: 2131361796
			public const int abc_action_mode_bar = 2131361796;
			
			// aapt resource value: 2131361797
			public const int abc_action_mode_close_item_material = 2131361797;
			
			// aapt resource value: 2131361798
			public const int abc_activity_chooser_view = 2131361798;
			
			// aapt resource value: 2131361799
			public const int abc_activity_chooser_view_list_item = 2131361799;
			
			// aapt resource value: 2131361800
			public const int abc_alert_dialog_button_bar_material = 2131361800;
			
			// aapt resource value: 2131361801
			public const int abc_alert_dialog_material = 2131361801;
			
			// aapt resource value: 2131361802
			public const int abc_alert_dialog_title_material = 2131361802;
			
			// aapt resource value: 2131361803
			public const int abc_cascading_menu_item_layout = 2131361803;
			
			// aapt resource value: 2131361804
			public const int abc_dialog_title_material = 2131361804;
			
			// aapt resource value: 2131361805
			public const int abc_expanded_menu_layout = 2131361805;
			
			// aapt resource value: 2131361806
			public const int abc_list_menu_item_checkbox = 2131361806;
			
			// aapt resource value: 2131361807
			public const int abc_list_menu_item_icon = 2131361807;
			
			// aapt resource value: 2131361808
			public const int abc_list_menu_item_layout = 2131361808;
			
			// aapt resource value: 2131361809
			public const int abc_list_menu_item_radio = 2131361809;
			
			// aapt resource value: 2131361810
			public const int abc_popup_menu_header_item_layout = 2131361810;
			
			// aapt resource value: 2131361811
			public const int abc_popup_menu_item_layout = 2131361811;
			
			// aapt resource value: 2131361812
			public const int abc_screen_content_include = 2131361812;
			
			// aapt resource value: 2131361813
			public const int abc_screen_simple = 2131361813;
			
			// aapt resource value: 2131361814
			public const int abc_screen_simple_overlay_action_mode = 2131361814;
			
			// aapt resource value: 2131361815
			public const int abc_screen_toolbar = 2131361815;
			
			// aapt resource value: 2131361816
			public const int abc_search_dropdown_item_icons_2line = 2131361816;
			
			// aapt resource value: 2131361817
			public const int abc_search_view = 2131361817;
			
			// aapt resource value: 2131361818
			public const int abc_select_dialog_material = 2131361818;
			
			// aapt resource value: 2131361819
			public const int abc_tooltip = 2131361819;
			
			// aapt resource value: 2131361820
			public const int absenceLayout = 2131361820;
			
			// aapt resource value: 2131361821
			public const int announcement_activity = 2131361821;
			
			// aapt resource value: 2131361822
			public const int announcementRow = 2131361822;
			
			// aapt resource value: 2131361823
			public const int AppLoginLayout = 2131361823;
			
			// aapt resource value: 2131361824
			public const int AttachmentPopupLayout = 2131361824;
			
			// aapt resource value: 2131361825
			public const int attendanceExpRow = 2131361825;
			
			// aapt resource value: 2131361826
			public const int calendar_act = 2131361826;
			
			// aapt resource value: 2131361827
			public const int CalendarListItem = 2131361827;
			
			// aapt resource value: 2131361828
			public const int calendarTextview = 2131361828;
			
			// aapt resource value: 2131361829
			public const int class_activity = 2131361829;
			
			// aapt resource value: 2131361830
			public const int ClassesHWPopUp = 2131361830;
			
			// aapt resource value: 2131361831
			public const int classesprogress = 2131361831;
			
			// aapt resource value: 2131361832
			public const int ClassFilesRow = 2131361832;
			
			// aapt resource value: 2131361833
			public const int ClassLinks = 2131361833;
			
			// aapt resource value: 2131361834
			public const int ClassRow = 2131361834;
			
			// aapt resource value: 2131361835
			public const int ClassSpinnerRow = 2131361835;
			
			// aapt resource value: 2131361836
			public const int ClassSpinnerRowItem = 2131361836;
			
			// aapt resource value: 2131361837
			public const int ContentLayout_announcement = 2131361837;
			
			// aapt resource value: 2131361838
			public const int ContentLayout_calendar = 2131361838;
			
			// aapt resource value: 2131361839
			public const int ContentLayout_classes = 2131361839;
			
			// aapt resource value: 2131361840
			public const int ContentLayout_Directory = 2131361840;
			
			// aapt resource value: 2131361841
			public const int ContentLayout_Email = 2131361841;
			
			// aapt resource value: 2131361842
			public const int ContentLayout_EPortfolio = 2131361842;
			
			// aapt resource value: 2131361843
			public const int ContentLayout_groups = 2131361843;
			
			// aapt resource value: 2131361844
			public const int ContentLayout_home = 2131361844;
			
			// aapt resource value: 2131361845
			public const int ContentLayout_Homework = 2131361845;
			
			// aapt resource value: 2131361846
			public const int ContentLayout_LinksAndFiles = 2131361846;
			
			// aapt resource value: 2131361847
			public const int ContentLayout_Message = 2131361847;
			
			// aapt resource value: 2131361848
			public const int custom_radio_button = 2131361848;
			
			// aapt resource value: 2131361849
			public const int custom_radio_select = 2131361849;
			
			// aapt resource value: 2131361850
			public const int Custom_radio_Select_ProgressReports = 2131361850;
			
			// aapt resource value: 2131361851
			public const int custom_schedule_select = 2131361851;
			
			// aapt resource value: 2131361852
			public const int dailyattendanceRow = 2131361852;
			
			// aapt resource value: 2131361853
			public const int day_select_radio_btns = 2131361853;
			
			// aapt resource value: 2131361854
			public const int demographicsContent = 2131361854;
			
			// aapt resource value: 2131361855
			public const int directory_activity = 2131361855;
			
			// aapt resource value: 2131361856
			public const int directoryItem = 2131361856;
			
			// aapt resource value: 2131361857
			public const int DirectoryRow = 2131361857;
			
			// aapt resource value: 2131361858
			public const int discipline = 2131361858;
			
			// aapt resource value: 2131361859
			public const int discipline_detail = 2131361859;
			
			// aapt resource value: 2131361860
			public const int discipline_detail_first_row = 2131361860;
			
			// aapt resource value: 2131361861
			public const int discipline_detail_opened = 2131361861;
			
			// aapt resource value: 2131361862
			public const int disp_detail_header = 2131361862;

			// aapt resource value: 2131361863
			public const int E_PortfolioActivity = 2131361863;
			
			// aapt resource value: 2131361864
			public const int E_PortfolioPopupLayout = 2131361864;
			
			// aapt resource value: 2131361865
			public const int email_activity = 2131361865;
			
			// aapt resource value: 2131361866
			public const int email_child_item = 2131361866;
			
			// aapt resource value: 2131361867
			public const int email_compose = 2131361867;
			
			// aapt resource value: 2131361868
			public const int email_detail = 2131361868;
			
			// aapt resource value: 2131361869
			public const int Email_FileDownloadRow = 2131361869;
			
			// aapt resource value: 2131361870
			public const int email_group_item = 2131361870;
			
			// aapt resource value: 2131361871
			public const int email_list = 2131361871;
			
			// aapt resource value: 2131361872
			public const int email_recipients = 2131361872;
			
			// aapt resource value: 2131361873
			public const int EPortfolio_List_Items = 2131361873;
			
			// aapt resource value: 2131361874
			public const int EventDetails = 2131361874;
			
			// aapt resource value: 2131361875
			public const int FileDownloadRow = 2131361875;
			
			// aapt resource value: 2131361876
			public const int FilesLayout = 2131361876;
			
			// aapt resource value: 2131361877
			public const int filesListItem = 2131361877;
			
			// aapt resource value: 2131361878
			public const int folderRow = 2131361878;
			
			// aapt resource value: 2131361879
			public const int folderRowForSpinner = 2131361879;
			
			// aapt resource value: 2131361880
			public const int forgotLayout = 2131361880;
			
			// aapt resource value: 2131361881
			public const int general_adapter_1 = 2131361881;
			
			// aapt resource value: 2131361882
			public const int gpatextview = 2131361882;
			
			// aapt resource value: 2131361883
			public const int GradesExpandRow = 2131361883;
			
			// aapt resource value: 2131361884
			public const int GradesExpandRow_dynamic = 2131361884;
			
			// aapt resource value: 2131361885
			public const int GradesExpandRow_dynamic_Heading = 2131361885;
			
			// aapt resource value: 2131361886
			public const int GradesExpandRow_dynamic_LastRow = 2131361886;
			
			// aapt resource value: 2131361887
			public const int group_child_row = 2131361887;
			
			// aapt resource value: 2131361888
			public const int groupcontent_fragmentlayout = 2131361888;
			
			// aapt resource value: 2131361889
			public const int grouplist_fragmentlayout = 2131361889;
			
			// aapt resource value: 2131361890
			public const int groupmember_child_row = 2131361890;
			
			// aapt resource value: 2131361891
			public const int groupmember_fragmentLayout = 2131361891;
			
			// aapt resource value: 2131361892
			public const int grouppage_alertannouncement = 2131361892;
			
			// aapt resource value: 2131361893
			public const int grouppage_fragmentlayout = 2131361893;
			
			// aapt resource value: 2131361894
			public const int grouppage_linksfileslayout = 2131361894;
			
			// aapt resource value: 2131361895
			public const int grouppage_summarylayout = 2131361895;
			
			// aapt resource value: 2131361896
			public const int groups_activity = 2131361896;
			
			// aapt resource value: 2131361897
			public const int home_activity = 2131361897;
			
			// aapt resource value: 2131361898
			public const int homescreen_list_item = 2131361898;
			
			// aapt resource value: 2131361899
			public const int Homework_activity = 2131361899;
			
			// aapt resource value: 2131361900
			public const int HomeworkDetailRow = 2131361900;
			
			// aapt resource value: 2131361901
			public const int Homewrok_detail_tabs = 2131361901;
			
			// aapt resource value: 2131361902
			public const int horizontalList = 2131361902;
			
			// aapt resource value: 2131361903
			public const int HWPopup = 2131361903;
			
			// aapt resource value: 2131361904
			public const int indexHeader = 2131361904;
			
			// aapt resource value: 2131361905
			public const int layoutMore = 2131361905;
			
			// aapt resource value: 2131361906
			public const int LeftMenuBottom = 2131361906;
			
			// aapt resource value: 2131361907
			public const int LeftMenuTop = 2131361907;
			
			// aapt resource value: 2131361908
			public const int lesson_detail = 2131361908;
			
			// aapt resource value: 2131361909
			public const int Lesson_detail_header = 2131361909;
			
			// aapt resource value: 2131361910
			public const int Lesson_detail_tabs = 2131361910;
			
			// aapt resource value: 2131361911
			public const int Lesson_detail_views = 2131361911;
			
			// aapt resource value: 2131361912
			public const int LessonDetailRow = 2131361912;
			
			// aapt resource value: 2131361913
			public const int lessonplanunitheadselection = 2131361913;
			
			// aapt resource value: 2131361914
			public const int lessonquizpopup = 2131361914;
			
			// aapt resource value: 2131361915
			public const int lessonskstpopup = 2131361915;
			
			// aapt resource value: 2131361916
			public const int Lessonslistitem = 2131361916;
			
			// aapt resource value: 2131361917
			public const int linkfiles_child_row = 2131361917;
			
			// aapt resource value: 2131361918
			public const int LinksAndFiles_Layout = 2131361918;
			
			// aapt resource value: 2131361919
			public const int LinksAndFilesPopUp = 2131361919;
			
			// aapt resource value: 2131361920
			public const int LinksAndFilesRow = 2131361920;
			
			// aapt resource value: 2131361921
			public const int LinksDownloadRow = 2131361921;
			
			// aapt resource value: 2131361922
			public const int LoadingLayout = 2131361922;
			
			// aapt resource value: 2131361923
			public const int lockaccountwebview = 2131361923;
			
			// aapt resource value: 2131361924
			public const int Login = 2131361924;
			
			// aapt resource value: 2131361925
			public const int Login_MIS = 2131361925;
			
			// aapt resource value: 2131361926
			public const int Main = 2131361926;
			
			// aapt resource value: 2131361927
			public const int main_menu = 2131361927;
			
			// aapt resource value: 2131361928
			public const int MarkingPeriodHeaderExpandable = 2131361928;
			
			// aapt resource value: 2131361929
			public const int markingperiodselection = 2131361929;
			
			// aapt resource value: 2131361930
			public const int menubottom = 2131361930;
			
			// aapt resource value: 2131361931
			public const int menubottomhome = 2131361931;
			
			// aapt resource value: 2131361932
			public const int MenuLayout = 2131361932;
			
			// aapt resource value: 2131361933
			public const int Message_activity = 2131361933;
			
			// aapt resource value: 2131361934
			public const int Message_child_item = 2131361934;
			
			// aapt resource value: 2131361935
			public const int Message_compose = 2131361935;
			
			// aapt resource value: 2131361936
			public const int Message_detail = 2131361936;
			
			// aapt resource value: 2131361937
			public const int Message_group_item = 2131361937;
			
			// aapt resource value: 2131361938
			public const int Message_list = 2131361938;
			
			// aapt resource value: 2131361939
			public const int Message_recipient_list_item = 2131361939;
			
			// aapt resource value: 2131361940
			public const int Message_recipients = 2131361940;
			
			// aapt resource value: 2131361941
			public const int Message_SpinnerRow = 2131361941;
			
			// aapt resource value: 2131361942
			public const int moreItem = 2131361942;
			
			// aapt resource value: 2131361943
			public const int NotFound = 2131361943;
			
			// aapt resource value: 2131361944
			public const int notification_action = 2131361944;
			
			// aapt resource value: 2131361945
			public const int notification_action_tombstone = 2131361945;
			
			// aapt resource value: 2131361946
			public const int notification_media_action = 2131361946;
			
			// aapt resource value: 2131361947
			public const int notification_media_cancel_action = 2131361947;
			
			// aapt resource value: 2131361948
			public const int notification_template_big_media = 2131361948;
			
			// aapt resource value: 2131361949
			public const int notification_template_big_media_custom = 2131361949;
			
			// aapt resource value: 2131361950
			public const int notification_template_big_media_narrow = 2131361950;
			
			// aapt resource value: 2131361951
			public const int notification_template_big_media_narrow_custom = 2131361951;
			
			// aapt resource value: 2131361952
			public const int notification_template_custom_big = 2131361952;
			
			// aapt resource value: 2131361953
			public const int notification_template_icon_group = 2131361953;
			
			// aapt resource value: 2131361954
			public const int notification_template_lines_media = 2131361954;
			
			// aapt resource value: 2131361955
			public const int notification_template_media = 2131361955;
			
			// aapt resource value: 2131361956
			public const int notification_template_media_custom = 2131361956;
			
			// aapt resource value: 2131361957
			public const int notification_template_part_chronometer = 2131361957;
			
			// aapt resource value: 2131361958
			public const int notification_template_part_time = 2131361958;
			
			// aapt resource value: 2131361959
			public const int PasswordPopUp = 2131361959;
			
			// aapt resource value: 2131361960
			public const int periodatt_child = 2131361960;
			
			// aapt resource value: 2131361961
			public const int periodattendanceRow = 2131361961;
			
			// aapt resource value: 2131361962
			public const int popupcalendar = 2131361962;
			
			// aapt resource value: 2131361963
			public const int progress = 2131361963;
			
			// aapt resource value: 2131361964
			public const int ProgressReportsChaildExpandable = 2131361964;
			
			// aapt resource value: 2131361965
			public const int ProgressReportsHTML = 2131361965;
			
			// aapt resource value: 2131361966
			public const int ptrsharp_header = 2131361966;
			
			// aapt resource value: 2131361967
			public const int QuizRow = 2131361967;
			
			// aapt resource value: 2131361968
			public const int radio_btn_dsn_squre = 2131361968;
			
			// aapt resource value: 2131361969
			public const int RCComments = 2131361969;
			
			// aapt resource value: 2131361970
			public const int RCGrades = 2131361970;
			
			// aapt resource value: 2131361971
			public const int RCGrades_child = 2131361971;
			
			// aapt resource value: 2131361972
			public const int RCNarratives = 2131361972;
			
			// aapt resource value: 2131361973
			public const int recentscores = 2131361973;
			
			// aapt resource value: 2131361974
			public const int recipient_list_item = 2131361974;
			
			// aapt resource value: 2131361975
			public const int register_custom_listview = 2131361975;
			
			// aapt resource value: 2131361976
			public const int RestrictionLayout = 2131361976;
			
			// aapt resource value: 2131361977
			public const int ScheduleRotation = 2131361977;
			
			// aapt resource value: 2131361978
			public const int scheduleRow = 2131361978;
			
			// aapt resource value: 2131361979
			public const int score_scores = 2131361979;
			
			// aapt resource value: 2131361980
			public const int scoreCatavg = 2131361980;
			
			// aapt resource value: 2131361981
			public const int ScorePopup = 2131361981;
			
			// aapt resource value: 2131361982
			public const int scoreProgress = 2131361982;
			
			// aapt resource value: 2131361983
			public const int searchAlphabet = 2131361983;
			
			// aapt resource value: 2131361984
			public const int searchbox = 2131361984;
			
			// aapt resource value: 2131361985
			public const int searchbox_email = 2131361985;
			
			// aapt resource value: 2131361986
			public const int SectionDisplay = 2131361986;
			
			// aapt resource value: 2131361987
			public const int select_dialog_item_material = 2131361987;
			
			// aapt resource value: 2131361988
			public const int select_dialog_multichoice_material = 2131361988;
			
			// aapt resource value: 2131361989
			public const int select_dialog_singlechoice_material = 2131361989;
			
			// aapt resource value: 2131361990
			public const int SettingsHeaderView = 2131361990;
			
			// aapt resource value: 2131361991
			public const int SettingsItem = 2131361991;
			
			// aapt resource value: 2131361992
			public const int SettingsLayout = 2131361992;
			
			// aapt resource value: 2131361993
			public const int spinnerlistitem = 2131361993;
			
			// aapt resource value: 2131361994
			public const int SpinnerRow = 2131361994;
			
			// aapt resource value: 2131361995
			public const int SpinnerRowcenterText = 2131361995;
			
			// aapt resource value: 2131361996
			public const int spnClasses = 2131361996;
			
			// aapt resource value: 2131361997
			public const int student_img_holder = 2131361997;
			
			// aapt resource value: 2131361998
			public const int student_img_holder_for_menu = 2131361998;
			
			// aapt resource value: 2131361999
			public const int student_img_holder_noname = 2131361999;
			
			// aapt resource value: 2131362000
			public const int studentmenu = 2131362000;
			
			// aapt resource value: 2131362001
			public const int studentmenubottom = 2131362001;
			
			// aapt resource value: 2131362002
			public const int support_simple_spinner_dropdown_item = 2131362002;
			
			// aapt resource value: 2131362003
			public const int topmenu = 2131362003;
			
			// aapt resource value: 2131362004
			public const int two_line_list_item = 2131362004;
			
			// aapt resource value: 2131362005
			public const int _home_screen_student_view_class = 2131362005;
			
			// aapt resource value: 2131362006
			public const int _pp = 2131362006;
			
			// aapt resource value: 2131362007
			public const int active_student_class_view = 2131362007;
			
			// aapt resource value: 2131362008
			public const int active_student_homescreen_view = 2131362008;
			
			// aapt resource value: 2131362009
			public const int activity_app_login = 2131362009;
			
			// aapt resource value: 2131362010
			public const int activity_E_Portfolio = 2131362010;
			
			// aapt resource value: 2131362011
			public const int AdapterGroupLinks_AlertNAnnoun = 2131362011;
			
			// aapt resource value: 2131362012
			public const int AdapterGroupMembers = 2131362012;
			
			// aapt resource value: 2131362013
			public const int AdapterGroupsList = 2131362013;
			
			// aapt resource value: 2131362014
			public const int addmessage_recipients_item = 2131362014;
			
			// aapt resource value: 2131362015
			public const int AddRecipients = 2131362015;
			
			// aapt resource value: 2131362016
			public const int adradio_item = 2131362016;
			
			// aapt resource value: 2131362017
			public const int alert_loadingscreen = 2131362017;
			
			// aapt resource value: 2131362018
			public const int AllgradeDetails = 2131362018;
			
			// aapt resource value: 2131362019
			public const int AllGradesGroup2 = 2131362019;
			
			// aapt resource value: 2131362020
			public const int AllGradesGroup2last = 2131362020;
			
			// aapt resource value: 2131362021
			public const int anouncementreadmail_layout = 2131362021;
			
			// aapt resource value: 2131362022
			public const int AttachmentLink = 2131362022;
			
			// aapt resource value: 2131362023
			public const int AttendanceDateGroup = 2131362023;
			
			// aapt resource value: 2131362024
			public const int Calendar = 2131362024;
			
			// aapt resource value: 2131362025
			public const int calendaradapter = 2131362025;
			
			// aapt resource value: 2131362026
			public const int CalendarRow = 2131362026;
			
			// aapt resource value: 2131362027
			public const int caTreeViewMessage_layout = 2131362027;
			
			// aapt resource value: 2131362028
			public const int class_page = 2131362028;
			
			// aapt resource value: 2131362029
			public const int class_resultpage_items = 2131362029;
			
			// aapt resource value: 2131362030
			public const int ClassActivity = 2131362030;
			
			// aapt resource value: 2131362031
			public const int classdigest_item = 2131362031;
			
			// aapt resource value: 2131362032
			public const int classfiles_item = 2131362032;
			
			// aapt resource value: 2131362033
			public const int classhomework2_item = 2131362033;
			
			// aapt resource value: 2131362034
			public const int classlinkspage_item = 2131362034;
			
			// aapt resource value: 2131362035
			public const int classquizze_item = 2131362035;
			
			// aapt resource value: 2131362036
			public const int CLSAlertDetail = 2131362036;
			
			// aapt resource value: 2131362037
			public const int CLSFiles = 2131362037;
			
			// aapt resource value: 2131362038
			public const int CLSFilesDetail = 2131362038;
			
			// aapt resource value: 2131362039
			public const int CLSHomeWorkDetail = 2131362039;
			
			// aapt resource value: 2131362040
			public const int clshw_item = 2131362040;
			
			// aapt resource value: 2131362041
			public const int courseheadingdropdown = 2131362041;
			
			// aapt resource value: 2131362042
			public const int custom_spinner = 2131362042;
			
			// aapt resource value: 2131362043
			public const int custom_spinner_item = 2131362043;
			
			// aapt resource value: 2131362044
			public const int CustomGrid_NoData = 2131362044;
			
			// aapt resource value: 2131362045
			public const int CustomGrid_UnitLesPlnDetail = 2131362045;
			
			// aapt resource value: 2131362046
			public const int CustomGrid_UnitLessonPlanDetails = 2131362046;
			
			// aapt resource value: 2131362047
			public const int custommenuphotogrid = 2131362047;
			
			// aapt resource value: 2131362048
			public const int CustomSpinnerSchool = 2131362048;
			
			// aapt resource value: 2131362049
			public const int dailyatt_item = 2131362049;
			
			// aapt resource value: 2131362050
			public const int dailyattCollapsed = 2131362050;
			
			// aapt resource value: 2131362051
			public const int DailyAttGroup2 = 2131362051;
			
			// aapt resource value: 2131362052
			public const int daywisetabmain = 2131362052;
			
			// aapt resource value: 2131362053
			public const int demographics_item = 2131362053;
			
			// aapt resource value: 2131362054
			public const int Directory = 2131362054;
			
			// aapt resource value: 2131362055
			public const int directoryList_layout = 2131362055;
			
			// aapt resource value: 2131362056
			public const int discipline_item = 2131362056;
			
			// aapt resource value: 2131362057
			public const int disciplinedetail_item = 2131362057;
			
			// aapt resource value: 2131362058
			public const int disciplinedetail_itemlbl = 2131362058;
			
			// aapt resource value: 2131362059
			public const int downloadingLayout = 2131362059;
			
			// aapt resource value: 2131362060
			public const int DynamicScrollButtons = 2131362060;
			
			// aapt resource value: 2131362061
			public const int e_portfolio_listview_layout = 2131362061;
			
			// aapt resource value: 2131362062
			public const int email_detail_layout = 2131362062;
			
			// aapt resource value: 2131362063
			public const int email_view_list = 2131362063;
			
			// aapt resource value: 2131362064
			public const int emailactivity_fragment = 2131362064;
			
			// aapt resource value: 2131362065
			public const int EmailDatesGroup2 = 2131362065;
			
			// aapt resource value: 2131362066
			public const int emailinbox = 2131362066;
			
			// aapt resource value: 2131362067
			public const int EmailInboxChild = 2131362067;
			
			// aapt resource value: 2131362068
			public const int event_detail_layout = 2131362068;
			
			// aapt resource value: 2131362069
			public const int EventDetails_Groups = 2131362069;
			
			// aapt resource value: 2131362070
			public const int eventinfo1_child = 2131362070;
			
			// aapt resource value: 2131362071
			public const int expandable_child_pftransaction = 2131362071;
			
			// aapt resource value: 2131362072
			public const int expandable_group_pftransaction = 2131362072;
			
			// aapt resource value: 2131362073
			public const int feed = 2131362073;
			
			// aapt resource value: 2131362074
			public const int File_links_items = 2131362074;
			
			// aapt resource value: 2131362075
			public const int file_list_view = 2131362075;
			
			// aapt resource value: 2131362076
			public const int fileDetail = 2131362076;
			
			// aapt resource value: 2131362077
			public const int forgot_page = 2131362077;
			
			// aapt resource value: 2131362078
			public const int fragment_groupcontent = 2131362078;
			
			// aapt resource value: 2131362079
			public const int fragment_groupmembers = 2131362079;
			
			// aapt resource value: 2131362080
			public const int Fragment_SentToRecipients = 2131362080;
			
			// aapt resource value: 2131362081
			public const int FragmentGroupList = 2131362081;
			
			// aapt resource value: 2131362082
			public const int FragmentNewMessage = 2131362082;
			
			// aapt resource value: 2131362083
			public const int frm_gallery_item = 2131362083;
			
			// aapt resource value: 2131362084
			public const int frmCustomLinksNfilesPopup = 2131362084;
			
			// aapt resource value: 2131362085
			public const int frmHomeworkAssignment = 2131362085;
			
			// aapt resource value: 2131362086
			public const int frmLinksNFiles = 2131362086;
			
			// aapt resource value: 2131362087
			public const int frmNotificationAlert = 2131362087;
			
			// aapt resource value: 2131362088
			public const int frmPA_MorePopup = 2131362088;
			
			// aapt resource value: 2131362089
			public const int gallderyItem = 2131362089;
			
			// aapt resource value: 2131362090
			public const int gallderyItemmenu = 2131362090;
			
			// aapt resource value: 2131362091
			public const int gallery_item = 2131362091;
			
			// aapt resource value: 2131362092
			public const int gridImg = 2131362092;
			
			// aapt resource value: 2131362093
			public const int GroupFilesPopUp = 2131362093;
			
			// aapt resource value: 2131362094
			public const int GroupPageScreen = 2131362094;
			
			// aapt resource value: 2131362095
			public const int Groups = 2131362095;
			
			// aapt resource value: 2131362096
			public const int header_list = 2131362096;
			
			// aapt resource value: 2131362097
			public const int header_row = 2131362097;
			
			// aapt resource value: 2131362098
			public const int home_gallery_item = 2131362098;
			
			// aapt resource value: 2131362099
			public const int home_screen_student_view = 2131362099;
			
			// aapt resource value: 2131362100
			public const int home_workspace_early_view = 2131362100;
			
			// aapt resource value: 2131362101
			public const int homeScreen_adapter = 2131362101;
			
			// aapt resource value: 2131362102
			public const int HomeWorkFilesList_Groups = 2131362102;
			
			// aapt resource value: 2131362103
			public const int imagegallery_layout = 2131362103;
			
			// aapt resource value: 2131362104
			public const int layout_gallery_insert = 2131362104;
			
			// aapt resource value: 2131362105
			public const int layoutComposeEmail = 2131362105;
			
			// aapt resource value: 2131362106
			public const int lesson_filepop = 2131362106;
			
			// aapt resource value: 2131362107
			public const int lesson_quizpop = 2131362107;
			
			// aapt resource value: 2131362108
			public const int lesson_stdpop = 2131362108;
			
			// aapt resource value: 2131362109
			public const int linksandfiles_item = 2131362109;
			
			// aapt resource value: 2131362110
			public const int linksNFilesRow_without_desc = 2131362110;
			
			// aapt resource value: 2131362111
			public const int list_nodata = 2131362111;
			
			// aapt resource value: 2131362112
			public const int loading_indicator = 2131362112;
			
			// aapt resource value: 2131362113
			public const int LockAccountLayout = 2131362113;
			
			// aapt resource value: 2131362114
			public const int menstuimgs = 2131362114;
			
			// aapt resource value: 2131362115
			public const int menu_gallery_item = 2131362115;
			
			// aapt resource value: 2131362116
			public const int Message = 2131362116;
			
			// aapt resource value: 2131362117
			public const int message_layout = 2131362117;
			
			// aapt resource value: 2131362118
			public const int MessageChild = 2131362118;
			
			// aapt resource value: 2131362119
			public const int MessageDateGroup = 2131362119;
			
			// aapt resource value: 2131362120
			public const int mid_LHSATTendanceMaster = 2131362120;
			
			// aapt resource value: 2131362121
			public const int myqprogress_item = 2131362121;
			
			// aapt resource value: 2131362122
			public const int notifiticationAndAlert_popup = 2131362122;
			
			// aapt resource value: 2131362123
			public const int Password = 2131362123;
			
			// aapt resource value: 2131362124
			public const int PC_AttachedFile_items = 2131362124;
			
			// aapt resource value: 2131362125
			public const int photobord = 2131362125;
			
			// aapt resource value: 2131362126
			public const int popup = 2131362126;
			
			// aapt resource value: 2131362127
			public const int portfoliolinkslayout = 2131362127;
			
			// aapt resource value: 2131362128
			public const int qdisciplinedetail_item = 2131362128;
			
			// aapt resource value: 2131362129
			public const int radio_right_layout = 2131362129;
			
			// aapt resource value: 2131362130
			public const int radio_right_layout_1 = 2131362130;
			
			// aapt resource value: 2131362131
			public const int rc_comments_item = 2131362131;
			
			// aapt resource value: 2131362132
			public const int recentscore_item = 2131362132;
			
			// aapt resource value: 2131362133
			public const int row_linear_layout = 2131362133;
			
			// aapt resource value: 2131362134
			public const int schAnnouncmentsPopup = 2131362134;
			
			// aapt resource value: 2131362135
			public const int schedule_item = 2131362135;
			
			// aapt resource value: 2131362136
			public const int school_add_item = 2131362136;
			
			// aapt resource value: 2131362137
			public const int SchoolAnnouncements = 2131362137;
			
			// aapt resource value: 2131362138
			public const int schoolRegister = 2131362138;
			
			// aapt resource value: 2131362139
			public const int scoresCAVG_item = 2131362139;
			
			// aapt resource value: 2131362140
			public const int scoresprogress_item = 2131362140;
			
			// aapt resource value: 2131362141
			public const int scoresSectionScores_item = 2131362141;
			
			// aapt resource value: 2131362142
			public const int SendEmails_Main_fragment = 2131362142;
			
			// aapt resource value: 2131362143
			public const int settings_list = 2131362143;
			
			// aapt resource value: 2131362144
			public const int side_tab_custom = 2131362144;
			
			// aapt resource value: 2131362145
			public const int simple_spinner_dropdown_item = 2131362145;
			
			// aapt resource value: 2131362146
			public const int simple_spinner_item = 2131362146;
			
			// aapt resource value: 2131362147
			public const int simple_spinner_student_item = 2131362147;
			
			// aapt resource value: 2131362148
			public const int staffortherrow = 2131362148;
			
			// aapt resource value: 2131362149
			public const int student_name = 2131362149;
			
			// aapt resource value: 2131362150
			public const int student_sch_yr = 2131362150;
			
			// aapt resource value: 2131362151
			public const int stugalleryitem = 2131362151;
			
			// aapt resource value: 2131362152
			public const int stugallerymenu = 2131362152;
			
			// aapt resource value: 2131362153
			public const int teacher_comment_popup = 2131362153;
			
			// aapt resource value: 2131362154
			public const int TempView = 2131362154;
			
			// aapt resource value: 2131362155
			public const int ticker_DetailLayout = 2131362155;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		/// <summary>
		/// Auto generated class from resource file [menu]
		/// </summary>
		public class Menu {
			
			// aapt resource value: 2131427328
			public const int popup_menu = 2131427328;
			
			// aapt resource value: 2131427329
			public const int email_filteritems = 2131427329;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		/// <summary>
		/// Auto generated class from resource file [mipmap]
		/// </summary>
		public class Mipmap {
			
			// aapt resource value: 2131492864
			public const int tormeto_luncher = 2131492864;
			
			// aapt resource value: 2131492865
			public const int back = 2131492865;
			
			// aapt resource value: 2131492866
			public const int next = 2131492866;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		/// <summary>
		/// Auto generated class from resource file [string]
		/// </summary>
		public class String {
			
			// aapt resource value: 2131558400
			public const int Copyright = 2131558400;
			
			// aapt resource value: 2131558401
			public const int NewYrTransitionChanged = 2131558401;
			
			// aapt resource value: 2131558402
			public const int NoInfo = 2131558402;
			
			// aapt resource value: 2131558403
			public const int NotEnabled = 2131558403;
			
			// aapt resource value: 2131558404
			public const int TORMETO_schools = 2131558404;
			
			// aapt resource value: 2131558405
			public const int PasswordChangeAlert = 2131558405;
			
			// aapt resource value: 2131558406
			public const int PermissionChanged = 2131558406;
			
			// aapt resource value: 2131558407
			public const int RestictionListChanged = 2131558407;
			
			// aapt resource value: 2131558408
			public const int ServerError = 2131558408;
			
			// aapt resource value: 2131558409
			public const int TermsandConditions = 2131558409;
			
			// aapt resource value: 2131558410
			public const int TokenExpired = 2131558410;
			
			// aapt resource value: 2131558411
			public const int abc_action_bar_home_description = 2131558411;
			
			// aapt resource value: 2131558412
			public const int abc_action_bar_up_description = 2131558412;
			
			// aapt resource value: 2131558413
			public const int abc_action_menu_overflow_description = 2131558413;
			
			// aapt resource value: 2131558414
			public const int abc_action_mode_done = 2131558414;
			
			// aapt resource value: 2131558415
			public const int abc_activity_chooser_view_see_all = 2131558415;
			
			// aapt resource value: 2131558416
			public const int abc_activitychooserview_choose_application = 2131558416;
			
			// aapt resource value: 2131558417
			public const int abc_capital_off = 2131558417;
			
			// aapt resource value: 2131558418
			public const int abc_capital_on = 2131558418;
			
			// aapt resource value: 2131558419
			public const int abc_font_family_body_1_material = 2131558419;
			
			// aapt resource value: 2131558420
			public const int abc_font_family_body_2_material = 2131558420;
			
			// aapt resource value: 2131558421
			public const int abc_font_family_button_material = 2131558421;
			
			// aapt resource value: 2131558422
			public const int abc_font_family_caption_material = 2131558422;
			
			// aapt resource value: 2131558423
			public const int abc_font_family_display_1_material = 2131558423;
			
			// aapt resource value: 2131558424
			public const int abc_font_family_display_2_material = 2131558424;
			
			// aapt resource value: 2131558425
			public const int abc_font_family_display_3_material = 2131558425;
			
			// aapt resource value: 2131558426
			public const int abc_font_family_display_4_material = 2131558426;
			
			// aapt resource value: 2131558427
			public const int abc_font_family_headline_material = 2131558427;
			
			// aapt resource value: 2131558428
			public const int abc_font_family_menu_material = 2131558428;
			
			// aapt resource value: 2131558429
			public const int abc_font_family_subhead_material = 2131558429;
			
			// aapt resource value: 2131558430
			public const int abc_font_family_title_material = 2131558430;
			
			// aapt resource value: 2131558431
			public const int abc_menu_alt_shortcut_label = 2131558431;
			
			// aapt resource value: 2131558432
			public const int abc_menu_ctrl_shortcut_label = 2131558432;
			
			// aapt resource value: 2131558433
			public const int abc_menu_delete_shortcut_label = 2131558433;
			
			// aapt resource value: 2131558434
			public const int abc_menu_enter_shortcut_label = 2131558434;
			
			// aapt resource value: 2131558435
			public const int abc_menu_function_shortcut_label = 2131558435;
			
			// aapt resource value: 2131558436
			public const int abc_menu_meta_shortcut_label = 2131558436;
			
			// aapt resource value: 2131558437
			public const int abc_menu_shift_shortcut_label = 2131558437;
			
			// aapt resource value: 2131558438
			public const int abc_menu_space_shortcut_label = 2131558438;
			
			// aapt resource value: 2131558439
			public const int abc_menu_sym_shortcut_label = 2131558439;
			
			// aapt resource value: 2131558440
			public const int abc_prepend_shortcut_label = 2131558440;
			
			// aapt resource value: 2131558441
			public const int abc_search_hint = 2131558441;
			
			// aapt resource value: 2131558442
			public const int abc_searchview_description_clear = 2131558442;
			
			// aapt resource value: 2131558443
			public const int abc_searchview_description_query = 2131558443;
			
			// aapt resource value: 2131558444
			public const int abc_searchview_description_search = 2131558444;
			
			// aapt resource value: 2131558445
			public const int abc_searchview_description_submit = 2131558445;
			
			// aapt resource value: 2131558446
			public const int abc_searchview_description_voice = 2131558446;
			
			// aapt resource value: 2131558447
			public const int abc_shareactionprovider_share_with = 2131558447;
			
			// aapt resource value: 2131558448
			public const int abc_shareactionprovider_share_with_application = 2131558448;
			
			// aapt resource value: 2131558449
			public const int abc_toolbar_collapse_description = 2131558449;
			
			// aapt resource value: 2131558450
			public const int app_name = 2131558450;
			
			// aapt resource value: 2131558451
			public const int hello = 2131558451;
			
			// aapt resource value: 2131558452
			public const int library_name = 2131558452;
			
			// aapt resource value: 2131558453
			public const int ptrsharp_pull_to_refresh = 2131558453;
			
			// aapt resource value: 2131558454
			public const int ptrsharp_refreshing = 2131558454;
			
			// aapt resource value: 2131558455
			public const int ptrsharp_release_to_refresh = 2131558455;
			
			// aapt resource value: 2131558456
			public const int search_menu_title = 2131558456;
			
			// aapt resource value: 2131558457
			public const int status_bar_notification_info_overflow = 2131558457;
			
			// aapt resource value: 2131558458
			public const int ApiKeyExpiredMessage = 2131558458;
			
			// aapt resource value: 2131558459
			public const int authTokenError_message = 2131558459;
			
			// aapt resource value: 2131558460
			public const int changedPasswordNavMsg = 2131558460;
			
			// aapt resource value: 2131558461
			public const int connectionerror = 2131558461;
			
			// aapt resource value: 2131558462
			public const int conntectionError = 2131558462;
			
			// aapt resource value: 2131558463
			public const int error = 2131558463;
			
			// aapt resource value: 2131558464
			public const int error_avoid = 2131558464;
			
			// aapt resource value: 2131558465
			public const int ErrorWhileLoading = 2131558465;
			
			// aapt resource value: 2131558466
			public const int exceptionMsg = 2131558466;
			
			// aapt resource value: 2131558467
			public const int expiredPasswordNavMsg = 2131558467;
			
			// aapt resource value: 2131558468
			public const int generalerrormsg = 2131558468;
			
			// aapt resource value: 2131558469
			public const int gurukul_error_msg = 2131558469;
			
			// aapt resource value: 2131558470
			public const int information = 2131558470;
			
			// aapt resource value: 2131558471
			public const int internet_error = 2131558471;
			
			// aapt resource value: 2131558472
			public const int invalid_user = 2131558472;
			
			// aapt resource value: 2131558473
			public const int Login_error = 2131558473;
			
			// aapt resource value: 2131558474
			public const int MintGreen = 2131558474;
			
			// aapt resource value: 2131558475
			public const int msg_nav = 2131558475;
			
			// aapt resource value: 2131558476
			public const int msg_pr = 2131558476;
			
			// aapt resource value: 2131558477
			public const int Networkerrormessage = 2131558477;
			
			// aapt resource value: 2131558478
			public const int No_Hw_Info = 2131558478;
			
			// aapt resource value: 2131558479
			public const int no_info = 2131558479;
			
			// aapt resource value: 2131558480
			public const int no_item_available = 2131558480;
			
			// aapt resource value: 2131558481
			public const int no_sections = 2131558481;
			
			// aapt resource value: 2131558482
			public const int nodata = 2131558482;
			
			// aapt resource value: 2131558483
			public const int noinfoavailable = 2131558483;
			
			// aapt resource value: 2131558484
			public const int NoReport = 2131558484;
			
			// aapt resource value: 2131558485
			public const int PasswordChanged = 2131558485;
			
			// aapt resource value: 2131558486
			public const int sectionClassFileDownload = 2131558486;
			
			// aapt resource value: 2131558487
			public const int server_error = 2131558487;
			
			// aapt resource value: 2131558488
			public const int servicenotavailable = 2131558488;
			
			// aapt resource value: 2131558489
			public const int sessionTimeOut_message = 2131558489;
			
			// aapt resource value: 2131558490
			public const int soap_error = 2131558490;
			
			// aapt resource value: 2131558491
			public const int socketErorString = 2131558491;
			
			// aapt resource value: 2131558492
			public const int somethingelse = 2131558492;
			
			// aapt resource value: 2131558493
			public const int somethingswrong = 2131558493;
			
			// aapt resource value: 2131558494
			public const int ssd_generic_error = 2131558494;
			
			// aapt resource value: 2131558495
			public const int ssd_msg_no_records = 2131558495;
			
			// aapt resource value: 2131558496
			public const int string_no_data_found = 2131558496;
			
			// aapt resource value: 2131558497
			public const int TextMessage = 2131558497;
			
			// aapt resource value: 2131558498
			public const int Token_Network = 2131558498;
			
			// aapt resource value: 2131558499
			public const int txtInvalidResponse = 2131558499;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		/// <summary>
		/// Auto generated class from resource file [animation]
		/// </summary>
		public class Animation {
			
			// aapt resource value: 2130771968
			public const int right_to_left_enter = 2130771968;
			
			// aapt resource value: 2130771969
			public const int right_to_left_exit = 2130771969;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		/// <summary>
		/// Auto generated class from resource file [color]
		/// </summary>
		public class Color {
			
			// aapt resource value: 2131034112
			public const int black_text = 2131034112;
			
			// aapt resource value: 2131034113
			public const int blue = 2131034113;
			
			// aapt resource value: 2131034114
			public const int blue_bg = 2131034114;
			
			// aapt resource value: 2131034115
			public const int common_tab_white = 2131034115;
			
			// aapt resource value: 2131034116
			public const int commonbgcolor = 2131034116;
			
			// aapt resource value: 2131034117
			public const int darkblue = 2131034117;
			
			// aapt resource value: 2131034118
			public const int darkblue_screenheader = 2131034118;
			
			// aapt resource value: 2131034119
			public const int header_text = 2131034119;
			
			// aapt resource value: 2131034120
			public const int initialbackgrnd_pl_color = 2131034120;
			
			// aapt resource value: 2131034121
			public const int learningGuidePopupUrl = 2131034121;
			
			// aapt resource value: 2131034122
			public const int lightBg_lighterblue = 2131034122;
			
			// aapt resource value: 2131034123
			public const int link_blue_color = 2131034123;
			
			// aapt resource value: 2131034124
			public const int linkscolor = 2131034124;
			
			// aapt resource value: 2131034125
			public const int LinkTextColor = 2131034125;
			
			// aapt resource value: 2131034126
			public const int red_tab = 2131034126;
			
			// aapt resource value: 2131034127
			public const int TabBackgroundColor = 2131034127;
			
			// aapt resource value: 2131034128
			public const int TabBackgroundColorUnselected = 2131034128;
			
			// aapt resource value: 2131034129
			public const int tabSelected = 2131034129;
			
			// aapt resource value: 2131034130
			public const int TabTextColor = 2131034130;
			
			// aapt resource value: 2131034131
			public const int TabTextColorUnselected = 2131034131;
			
			// aapt resource value: 2131034132
			public const int tabTextSelected = 2131034132;
			
			// aapt resource value: 2131034133
			public const int tabTextUnSelected = 2131034133;
			
			// aapt resource value: 2131034134
			public const int tabUnSelected = 2131034134;
			
			// aapt resource value: 2131034135
			public const int white = 2131034135;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		/// <summary>
		/// Auto generated class from resource file [style]
		/// </summary>
		public class Style {
			
			// aapt resource value: 2131689472
			public const int dialog = 2131689472;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
