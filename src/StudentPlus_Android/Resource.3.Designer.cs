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
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
