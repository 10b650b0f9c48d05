#pragma warning disable 1591

namespace StudentPlus_Android {
	
	
	public partial class Resource {
		public partial class Id {
			
			public const int absenceType = 2131230783;
			
			public const int action0 = 2131230784;
			
			public const int action_bar = 2131230785;
			
			public const int action_bar_activity_content = 2131230786;
			
			public const int action_bar_container = 2131230787;
			
			public const int action_bar_root = 2131230788;
			
			public const int action_bar_spinner = 2131230789;
			
			public const int action_bar_subtitle = 2131230790;
			
			public const int action_bar_title = 2131230791;
			
			public const int action_container = 2131230792;
			
			public const int action_context_bar = 2131230793;
			
			public const int action_divider = 2131230794;
			
			public const int action_image = 2131230795;
			
			public const int action_menu_divider = 2131230796;
			
			public const int action_menu_presenter = 2131230797;
			
			public const int action_mode_bar = 2131230798;
			
			public const int action_mode_bar_stub = 2131230799;
			
			public const int action_mode_close_button = 2131230800;
			
			public const int action_text = 2131230801;
			
			public const int actions = 2131230802;
			
			public const int activity_chooser_view_content = 2131230803;
			
			public const int activitytxt = 2131230804;
			
			public const int aDate = 2131230781;
			
			public const int add = 2131230805;
			
			public const int addschool = 2131230809;
			
			public const int addToLayout = 2131230806;
			
			public const int addToLayoutCompose = 2131230807;
			
			public const int addToLayoutSubject = 2131230808;
			
			public const int admin_txt = 2131230810;
			
			public const int alertannouncementLayout = 2131230812;
			
			public const int alertTitle = 2131230811;
			
			public const int all = 2131230813;
			
			public const int alldayevent = 2131230814;
			
			public const int alldayeventValue = 2131230815;
			
			public const int alltxt = 2131230816;
			
			public const int ALT = 2131230720;
			
			public const int always = 2131230817;
			
			public const int aMonth = 2131230782;
			
			public const int announcementlist = 2131230819;
			
			public const int announce_count = 2131230818;
			
			public const int Arrowind = 2131230721;
			
			public const int async = 2131230820;
			
			public const int attachmentImg = 2131230821;
			
			public const int AttType = 2131230722;
			
			public const int avgId = 2131230822;
			
			public const int avgScore = 2131230823;
			
			public const int back = 2131230824;
			
			public const int back_compose = 2131230825;
			
			public const int back_detail = 2131230826;
			
			public const int back_layout = 2131230827;
			
			public const int backimg = 2131230828;
			
			public const int bcclayout = 2131230830;
			
			public const int bcc_address = 2131230829;
			
			public const int beginning = 2131230831;
			
			public const int belowLayout = 2131230832;
			
			public const int blocking = 2131230833;
			
			public const int botMenu = 2131230834;
			
			public const int botMenuHome = 2131230835;
			
			public const int bottom = 2131230836;
			
			public const int bottomMenu = 2131230837;
			
			public const int bottom_rl = 2131230838;
			
			public const int btn1 = 2131230839;
			
			public const int btn2 = 2131230840;
			
			public const int btn3 = 2131230841;
			
			public const int btn4 = 2131230842;
			
			public const int btnAlerts = 2131230843;
			
			public const int btnAnnouncements = 2131230844;
			
			public const int btnCalender = 2131230845;
			
			public const int btnClose = 2131230846;
			
			public const int btnEmail = 2131230847;
			
			public const int btnHome = 2131230848;
			
			public const int btnLayoutList = 2131230849;
			
			public const int btnLinks = 2131230850;
			
			public const int btnNotifications = 2131230851;
			
			public const int btnswitch = 2131230858;
			
			public const int btn_alertannouncement = 2131230852;
			
			public const int btn_cancel = 2131230853;
			
			public const int btn_close_popup = 2131230854;
			
			public const int btn_linksfiles = 2131230855;
			
			public const int btn_login = 2131230856;
			
			public const int btn_summary = 2131230857;
			
			public const int buttonPanel = 2131230859;
			
			public const int calDownload = 2131230861;
			
			public const int calDownloadFile = 2131230862;
			
			public const int calFileName = 2131230863;
			
			public const int calRotImageWebView = 2131230864;
			
			public const int calRotText = 2131230865;
			
			public const int calendarEvent = 2131230866;
			
			public const int calendarFilesLayout = 2131230867;
			
			public const int calendarList = 2131230868;
			
			public const int calendarTextVal = 2131230869;
			
			public const int calendarView2 = 2131230870;
			
			public const int calendarView3 = 2131230871;
			
			public const int cancelBtn = 2131230872;
			
			public const int cancel_action = 2131230873;
			
			public const int cancel_btn = 2131230874;
			
			public const int cclayout = 2131230876;
			
			public const int cc_address = 2131230875;
			
			public const int center = 2131230877;
			
			public const int center_horizontal = 2131230878;
			
			public const int center_vertical = 2131230879;
			
			public const int checkbox = 2131230880;
			
			public const int checkbox_layout = 2131230881;
			
			public const int chronometer = 2131230882;
			
			public const int classSectionScroll = 2131230883;
			
			public const int clip_horizontal = 2131230884;
			
			public const int clip_vertical = 2131230885;
			
			public const int cnt = 2131230886;
			
			public const int cntholder = 2131230887;
			
			public const int codetext = 2131230888;
			
			public const int collapseActionView = 2131230889;
			
			public const int comments = 2131230890;
			
			public const int completedtxt = 2131230891;
			
			public const int composeEmail = 2131230892;
			
			public const int composemsg = 2131230897;
			
			public const int compose_edit = 2131230893;
			
			public const int compose_email_header = 2131230894;
			
			public const int compose_msg_back = 2131230895;
			
			public const int compose_msg_header = 2131230896;
			
			public const int container = 2131230898;
			
			public const int content = 2131230899;
			
			public const int contentCalendar = 2131230900;
			
			public const int contentEmail = 2131230901;
			
			public const int contentHome = 2131230902;
			
			public const int contentMessage = 2131230903;
			
			public const int contentmsg_detail = 2131230908;
			
			public const int contentPanel = 2131230904;
			
			public const int content_detail = 2131230905;
			
			public const int content_detail_reply = 2131230906;
			
			public const int content_detail_reply_txt = 2131230907;
			
			public const int courseSpinner = 2131230909;
			
			public const int cStatus = 2131230860;
			
			public const int CTRL = 2131230723;
			
			public const int currenttxt = 2131230911;
			
			public const int currStudent = 2131230910;
			
			public const int custom = 2131230912;
			
			public const int customPanel = 2131230913;
			
			public const int datacontent = 2131230918;
			
			public const int data_info = 2131230917;
			
			public const int date = 2131230919;
			
			public const int date_detail = 2131230920;
			
			public const int DaySelect = 2131230724;
			
			public const int dDescription = 2131230914;
			
			public const int decor_content_parent = 2131230921;
			
			public const int default_activity_button = 2131230922;
			
			public const int delBack = 2131230923;
			
			public const int deleteImage = 2131230926;
			
			public const int deletemail = 2131230931;
			
			public const int deletemsg_layout = 2131230932;
			
			public const int delete_all_btn = 2131230927;
			
			public const int delete_img = 2131230928;
			
			public const int delete_msg = 2131230929;
			
			public const int delete_option = 2131230930;
			
			public const int delet_selectall = 2131230925;
			
			public const int delSelectAll = 2131230924;
			
			public const int descrip = 2131230933;
			
			public const int descriptionHead = 2131230934;
			
			public const int Descriptiontext = 2131230725;
			
			public const int detail = 2131230935;
			
			public const int detail_reply_layout = 2131230936;
			
			public const int digrestxt = 2131230937;
			
			public const int DirDetails = 2131230726;
			
			public const int DirectoryList = 2131230729;
			
			public const int DirImg = 2131230727;
			
			public const int DirName = 2131230728;
			
			public const int disableHome = 2131230942;
			
			public const int disCont = 2131230938;
			
			public const int disDate = 2131230939;
			
			public const int disDescription = 2131230940;
			
			public const int disMonth = 2131230941;
			
			public const int dLabel = 2131230915;
			
			public const int dots = 2131230943;
			
			public const int download = 2131230944;
			
			public const int downloadImg = 2131230945;
			
			public const int draft = 2131230946;
			
			public const int dServe = 2131230916;
			
			public const int dueDtaeHead = 2131230947;
			
			public const int durationHead = 2131230948;
			
			public const int durationtext = 2131230949;
			
			public const int Dyn_MP1 = 2131230730;
			
			public const int Dyn_MP2 = 2131230731;
			
			public const int edit_query = 2131230950;
			
			public const int emailFilter_layout = 2131230951;
			
			public const int emailmsg_sub = 2131230970;
			
			public const int emailsubject_detail = 2131230971;
			
			public const int email_bcc_add = 2131230953;
			
			public const int email_cc_add = 2131230954;
			
			public const int email_checkbox = 2131230955;
			
			public const int email_checkbox_addreci = 2131230956;
			
			public const int email_content = 2131230957;
			
			public const int email_date = 2131230958;
			
			public const int email_detail = 2131230959;
			
			public const int email_expandablelist = 2131230960;
			
			public const int email_fileslayout = 2131230961;
			
			public const int email_groupname = 2131230962;
			
			public const int email_header = 2131230963;
			
			public const int email_header_detail = 2131230964;
			
			public const int email_parentDetail = 2131230965;
			
			public const int email_parentlayout = 2131230966;
			
			public const int email_sendername = 2131230967;
			
			public const int email_subject = 2131230968;
			
			public const int email_time = 2131230969;
			
			public const int email_To_add = 2131230952;
			
			public const int end = 2131230972;
			
			public const int endtime = 2131230974;
			
			public const int end_padder = 2131230973;
			
			public const int eportfolioQuizzes_sub = 2131230975;
			
			public const int et_passwordForAll = 2131230976;
			
			public const int eventDescriptionLbl = 2131230977;
			
			public const int eventDescriptionValue = 2131230978;
			
			public const int eventDetailsDone = 2131230979;
			
			public const int eventDetailsLbl = 2131230980;
			
			public const int eventEndDateLbl = 2131230981;
			
			public const int eventEndDateValue = 2131230982;
			
			public const int eventFiles = 2131230983;
			
			public const int eventLink = 2131230984;
			
			public const int eventLinkValue = 2131230985;
			
			public const int eventLocation = 2131230986;
			
			public const int eventLocationValue = 2131230987;
			
			public const int eventName = 2131230988;
			
			public const int eventStartDateLbl = 2131230989;
			
			public const int eventStartDateValue = 2131230990;
			
			public const int expanded_menu = 2131230992;
			
			public const int expand_activities_button = 2131230991;
			
			public const int Fileslayout = 2131230733;
			
			public const int filesLayout1 = 2131230993;
			
			public const int fill = 2131230994;
			
			public const int fill_horizontal = 2131230995;
			
			public const int fill_vertical = 2131230996;
			
			public const int filtermsg = 2131230997;
			
			public const int filtermsg_layout = 2131230998;
			
			public const int FirstPageImg = 2131230734;
			
			public const int FirstPageName = 2131230735;
			
			public const int first_row = 2131230999;
			
			public const int FlyOutContainer = 2131230736;
			
			public const int FlyOutContent = 2131230737;
			
			public const int FlyOutMenu = 2131230738;
			
			public const int foldername = 2131231000;
			
			public const int FolderSpinner = 2131230739;
			
			public const int forever = 2131231001;
			
			public const int forgotBack = 2131231002;
			
			public const int forgotpwd = 2131231003;
			
			public const int fragment_container = 2131231004;
			
			public const int frameLayout1 = 2131231005;
			
			public const int frommsg_detail = 2131231006;
			
			public const int Fromtext = 2131230740;
			
			public const int FUNCTION = 2131230732;
			
			public const int fusername = 2131231007;
			
			public const int galaryHold = 2131231008;
			
			public const int gptext = 2131231009;
			
			public const int gpvalue = 2131231010;
			
			public const int grade = 2131231012;
			
			public const int GradeType = 2131230741;
			
			public const int grId = 2131231011;
			
			public const int groupFilter_layout = 2131231013;
			
			public const int groupmember_apid = 2131231017;
			
			public const int groupmember_name = 2131231018;
			
			public const int groupmember_type = 2131231019;
			
			public const int groupsAlertAnnouncementlist = 2131231020;
			
			public const int groupsLinksNFileslist = 2131231021;
			
			public const int groupslist = 2131231022;
			
			public const int group_divider = 2131231014;
			
			public const int group_headername = 2131231015;
			
			public const int group_subitem = 2131231016;
			
			public const int header = 2131231023;
			
			public const int header_container = 2131231024;
			
			public const int header_enter_username = 2131231025;
			
			public const int header_parentplus = 2131231026;
			
			public const int header_register = 2131231027;
			
			public const int header_select_school = 2131231028;
			
			public const int heading = 2131231029;
			
			public const int headingText = 2131231030;
			
			public const int headtext = 2131231031;
			
			public const int home = 2131231032;
			
			public const int homeAsUp = 2131231033;
			
			public const int homework_All = 2131231034;
			
			public const int homework_classtype = 2131231037;
			
			public const int homework_Completed = 2131231035;
			
			public const int homework_Current = 2131231036;
			
			public const int homework_detail = 2131231038;
			
			public const int homework_detail_layout = 2131231039;
			
			public const int homework_detail_list = 2131231040;
			
			public const int horizontalScrollView1 = 2131231042;
			
			public const int hor_scroll = 2131231041;
			
			public const int icon = 2131231043;
			
			public const int icon_group = 2131231044;
			
			public const int ifRoom = 2131231045;
			
			public const int image = 2131231046;
			
			public const int imageBox = 2131231047;
			
			public const int imageView = 2131231048;
			
			public const int imageView1 = 2131231049;
			
			public const int imageView12 = 2131231050;
			
			public const int imageView2 = 2131231051;
			
			public const int imageView3 = 2131231052;
			
			public const int imageView4 = 2131231053;
			
			public const int imageView5 = 2131231054;
			
			public const int imageView8 = 2131231055;
			
			public const int img = 2131231056;
			
			public const int imgMonth = 2131231057;
			
			public const int imgWeek = 2131231058;
			
			public const int img_back = 2131231059;
			
			public const int img_close = 2131231060;
			
			public const int inbox = 2131231061;
			
			public const int indImg = 2131231062;
			
			public const int info = 2131231063;
			
			public const int italic = 2131231064;
			
			public const int item_touch_helper_previous_elevation = 2131231065;
			
			public const int iv_Viewtray = 2131231066;
			
			public const int label = 2131231067;
			
			public const int layout = 2131231068;
			
			public const int layoutAnnouncements = 2131231069;
			
			public const int layoutCalender = 2131231070;
			
			public const int layoutDashboard = 2131231071;
			
			public const int layoutdetailFirstPage = 2131231086;
			
			public const int layoutDirectory = 2131231072;
			
			public const int layoutElocker = 2131231073;
			
			public const int layoutEmail = 2131231074;
			
			public const int layoutGroups = 2131231075;
			
			public const int layoutHomework = 2131231076;
			
			public const int layoutLinksFiles = 2131231077;
			
			public const int layoutOnlineForms = 2131231078;
			
			public const int layoutProgressReport = 2131231079;
			
			public const int layoutReportcard = 2131231080;
			
			public const int layout_email = 2131231081;
			
			public const int layout_email1 = 2131231082;
			
			public const int layout_eportfoli = 2131231083;
			
			public const int layout_message = 2131231084;
			
			public const int layout_message1 = 2131231085;
			
			public const int lblListHeader = 2131231087;
			
			public const int lblListItem = 2131231088;
			
			public const int left = 2131231089;
			
			public const int LeftScroll = 2131230742;
			
			public const int leftunitlayout = 2131231091;
			
			public const int left_txt = 2131231090;
			
			public const int lessonplanheadtxt = 2131231106;
			
			public const int lessonplan_detail_list = 2131231105;
			
			public const int lessons = 2131231107;
			
			public const int lessonscroll = 2131231108;
			
			public const int lessontext = 2131231109;
			
			public const int lesson_activity = 2131231093;
			
			public const int lesson_detail_close = 2131231094;
			
			public const int Lesson_detail_date = 2131230743;
			
			public const int Lesson_detail_desc = 2131230744;
			
			public const int lesson_detail_item = 2131231095;
			
			public const int Lesson_detail_layout = 2131230745;
			
			public const int lesson_detail_layout = 2131231096;
			
			public const int lesson_digresource = 2131231097;
			
			public const int lesson_Enddate = 2131231092;
			
			public const int Lesson_item_title = 2131230746;
			
			public const int lesson_layout = 2131231098;
			
			public const int lesson_skst = 2131231099;
			
			public const int lesson_startdate = 2131231100;
			
			public const int lesson_summary = 2131231101;
			
			public const int lesson_summay = 2131231102;
			
			public const int lesson_title = 2131231103;
			
			public const int lesson_title_layout = 2131231104;
			
			public const int line = 2131231110;
			
			public const int line1 = 2131231111;
			
			public const int Line1 = 2131230747;
			
			public const int Line2 = 2131230748;
			
			public const int line2 = 2131231112;
			
			public const int line3 = 2131231113;
			
			public const int Line3 = 2131230749;
			
			public const int linear2 = 2131231114;
			
			public const int linearLayout = 2131231115;
			
			public const int linearLayout1 = 2131231116;
			
			public const int linearLayout2 = 2131231117;
			
			public const int linearLayout3 = 2131231118;
			
			public const int linearLayout4 = 2131231119;
			
			public const int linearLayout5 = 2131231120;
			
			public const int linearLayout6 = 2131231121;
			
			public const int linearLayout7 = 2131231122;
			
			public const int linearLayoutadd = 2131231123;
			
			public const int linera123 = 2131231124;
			
			public const int linklayout = 2131231125;
			
			public const int linksfilesLayout = 2131231126;
			
			public const int Linkslayout = 2131230750;
			
			public const int ListHeading = 2131230751;
			
			public const int listMode = 2131231127;
			
			public const int listwithMPHead = 2131231130;
			
			public const int list_item = 2131231128;
			
			public const int list_ll = 2131231129;
			
			public const int ll3 = 2131231131;
			
			public const int llFields = 2131231132;
			
			public const int llFrom = 2131231133;
			
			public const int llLessionTitle = 2131231134;
			
			public const int llSendOn = 2131231135;
			
			public const int llTo = 2131231136;
			
			public const int ll_Noinfo = 2131231137;
			
			public const int ll_SettingsView = 2131231138;
			
			public const int loader = 2131231139;
			
			public const int loading_msg = 2131231140;
			
			public const int loginBtn = 2131231141;
			
			public const int loginSpinner = 2131231142;
			
			public const int logout = 2131231143;
			
			public const int lrightunitlayout = 2131231144;
			
			public const int lst_Portfolio = 2131231145;
			
			public const int lvExp = 2131231146;
			
			public const int mailNmsg = 2131231148;
			
			public const int mail_sub = 2131231149;
			
			public const int mainLinear = 2131231150;
			
			public const int markingIds = 2131231151;
			
			public const int maxscore = 2131231152;
			
			public const int media_actions = 2131231153;
			
			public const int memberslist = 2131231154;
			
			public const int MenuButton = 2131230753;
			
			public const int menuContent = 2131231155;
			
			public const int menuParentname = 2131231156;
			
			public const int message = 2131231157;
			
			public const int message_expandablelist = 2131231158;
			
			public const int message_groupname = 2131231159;
			
			public const int message_header = 2131231160;
			
			public const int message_header_detail = 2131231161;
			
			public const int message_parentDetail = 2131231162;
			
			public const int message_parentlayout = 2131231163;
			
			public const int META = 2131230752;
			
			public const int middle = 2131231164;
			
			public const int month = 2131231165;
			
			public const int monthView = 2131231166;
			
			public const int moreMenuContent = 2131231167;
			
			public const int mParentname = 2131231147;
			
			public const int mpscroll = 2131231168;
			
			public const int msgsubject_detail = 2131231185;
			
			public const int msg_addreci = 2131231170;
			
			public const int msg_addreci_back = 2131231171;
			
			public const int msg_addreci_header = 2131231172;
			
			public const int msg_checkbox_addreci = 2131231173;
			
			public const int msg_date = 2131231174;
			
			public const int msg_recipientList = 2131231178;
			
			public const int msg_recipientName = 2131231179;
			
			public const int msg_reci_admin = 2131231175;
			
			public const int msg_reci_done = 2131231176;
			
			public const int msg_reci_teacher = 2131231177;
			
			public const int msg_sendername = 2131231180;
			
			public const int msg_sub = 2131231181;
			
			public const int msg_subject = 2131231182;
			
			public const int msg_time = 2131231183;
			
			public const int msg_To_add = 2131231169;
			
			public const int msg_type = 2131231184;
			
			public const int mtnh_detail = 2131231186;
			
			public const int multiply = 2131231187;
			
			public const int myfragment = 2131231188;
			
			public const int mygallery = 2131231189;
			
			public const int mygalleryMenu = 2131231190;
			
			public const int name = 2131231191;
			
			public const int namehead = 2131231193;
			
			public const int NameSwitchGroup = 2131230754;
			
			public const int nameswitchView = 2131231194;
			
			public const int nametext = 2131231195;
			
			public const int nameTxt = 2131231192;
			
			public const int narrative = 2131231196;
			
			public const int never = 2131231197;
			
			public const int newmail = 2131231198;
			
			public const int newmail_img = 2131231199;
			
			public const int newmsg = 2131231200;
			
			public const int newmsg_layout = 2131231201;
			
			public const int nextMP = 2131231202;
			
			public const int nextMPlesson = 2131231203;
			
			public const int nodataLayout = 2131231204;
			
			public const int noinfo = 2131231205;
			
			public const int none = 2131231206;
			
			public const int noresults = 2131231207;
			
			public const int normal = 2131231208;
			
			public const int notes = 2131231209;
			
			public const int notification_background = 2131231210;
			
			public const int notification_count = 2131231211;
			
			public const int notification_main_column = 2131231212;
			
			public const int notification_main_column_container = 2131231213;
			
			public const int ovw = 2131231214;
			
			public const int ovwRef = 2131231215;
			
			public const int paAbsencetypes = 2131231218;
			
			public const int paAbsencetypes2 = 2131231219;
			
			public const int paCoursename = 2131231220;
			
			public const int parentPanel = 2131231222;
			
			public const int parentplus = 2131231223;
			
			public const int passwordTxt = 2131231224;
			
			public const int password_show = 2131231225;
			
			public const int paTeachername = 2131231221;
			
			public const int period_att_list = 2131231226;
			
			public const int popupdone = 2131231227;
			
			public const int popuptext = 2131231228;
			
			public const int portfolio_sub = 2131231229;
			
			public const int prevMP = 2131231231;
			
			public const int prevMPlesson = 2131231232;
			
			public const int progressBar = 2131231233;
			
			public const int ProgressButtons = 2131230755;
			
			public const int progress_circular = 2131231234;
			
			public const int progress_horizontal = 2131231235;
			
			public const int progressview = 2131231236;
			
			public const int pr_summay = 2131231230;
			
			public const int pText1 = 2131231216;
			
			public const int pText2 = 2131231217;
			
			public const int pullDownProgressIndicator = 2131231237;
			
			public const int quizHead = 2131231238;
			
			public const int quiztext = 2131231239;
			
			public const int radio = 2131231240;
			
			public const int radio1 = 2131231241;
			
			public const int radio2 = 2131231242;
			
			public const int radioBG = 2131231243;
			
			public const int radiogroup = 2131231246;
			
			public const int radioTabs = 2131231244;
			
			public const int radio_button = 2131231245;
			
			public const int RBGrade = 2131230756;
			
			public const int RBparent = 2131230757;
			
			public const int RBparentname = 2131230758;
			
			public const int RBstaff = 2131230759;
			
			public const int RBstaffname = 2131230760;
			
			public const int RBstudent = 2131230761;
			
			public const int RBstudentname = 2131230762;
			
			public const int rb_AppPassword = 2131231247;
			
			public const int rb_KeepMe = 2131231248;
			
			public const int rcContent = 2131231249;
			
			public const int rcLayout = 2131231250;
			
			public const int recipientList = 2131231255;
			
			public const int recipientName = 2131231256;
			
			public const int reci_add = 2131231251;
			
			public const int reci_admin = 2131231252;
			
			public const int reci_leftitems = 2131231253;
			
			public const int reci_teacher = 2131231254;
			
			public const int registerBtn = 2131231257;
			
			public const int relativeLayout1 = 2131231258;
			
			public const int relativeLayout2 = 2131231259;
			
			public const int relativeLayout3 = 2131231260;
			
			public const int relativeLayout4 = 2131231261;
			
			public const int relative_alertannouncementLayout = 2131231262;
			
			public const int relative_linksfilesLayout = 2131231263;
			
			public const int relative_noDataLayout = 2131231264;
			
			public const int relative_summaryLayout = 2131231265;
			
			public const int rememberChk = 2131231266;
			
			public const int replyimg = 2131231269;
			
			public const int reply_img = 2131231267;
			
			public const int reply_layout = 2131231268;
			
			public const int resetPassword = 2131231270;
			
			public const int RestStudents = 2131230763;
			
			public const int restStuHold = 2131231271;
			
			public const int right = 2131231272;
			
			public const int RightScroll = 2131230764;
			
			public const int right_icon = 2131231273;
			
			public const int right_side = 2131231274;
			
			public const int rldateAndClass = 2131231277;
			
			public const int rlEntry = 2131231275;
			
			public const int rl_school_info_image = 2131231276;
			
			public const int roationName = 2131231278;
			
			public const int roomLbl = 2131231279;
			
			public const int RoomNum = 2131230765;
			
			public const int root = 2131231280;
			
			public const int RotationDD = 2131230768;
			
			public const int RotImageWebView = 2131230766;
			
			public const int RotText = 2131230767;
			
			public const int rsFields = 2131231281;
			
			public const int saveEmail = 2131231290;
			
			public const int saveEmail1 = 2131231291;
			
			public const int sAvg = 2131231282;
			
			public const int savgId = 2131231292;
			
			public const int savgScore = 2131231293;
			
			public const int sAvgval = 2131231283;
			
			public const int scatavgId = 2131231295;
			
			public const int scatavgScore = 2131231296;
			
			public const int scatGrade = 2131231294;
			
			public const int scatgradeId = 2131231297;
			
			public const int SceduleRotationLayout = 2131230771;
			
			public const int schoolSpinner = 2131231298;
			
			public const int schoolTxt = 2131231299;
			
			public const int school_info = 2131231300;
			
			public const int school_info_image = 2131231301;
			
			public const int school_info_list = 2131231302;
			
			public const int school_info_list_schedule = 2131231303;
			
			public const int school_list = 2131231304;
			
			public const int Score1 = 2131230772;
			
			public const int Score2 = 2131230773;
			
			public const int scoredate = 2131231307;
			
			public const int scoreGrade = 2131231305;
			
			public const int scoregrId = 2131231308;
			
			public const int scoremaxscore = 2131231309;
			
			public const int scoremonth = 2131231310;
			
			public const int scoreScores = 2131231306;
			
			public const int scoresubjectname = 2131231311;
			
			public const int scoretestdescription = 2131231312;
			
			public const int scoretesttype = 2131231313;
			
			public const int screen = 2131231314;
			
			public const int scrollIndicatorDown = 2131231315;
			
			public const int scrollIndicatorUp = 2131231316;
			
			public const int scrollView = 2131231317;
			
			public const int scrollView1 = 2131231318;
			
			public const int scrollview_choices = 2131231319;
			
			public const int searchAlphalayout = 2131231320;
			
			public const int searchClr = 2131231321;
			
			public const int searchIcon = 2131231322;
			
			public const int searchlayout = 2131231336;
			
			public const int searchText = 2131231323;
			
			public const int search_badge = 2131231324;
			
			public const int search_bar = 2131231325;
			
			public const int search_button = 2131231326;
			
			public const int search_close_btn = 2131231327;
			
			public const int search_edit_frame = 2131231328;
			
			public const int search_go_btn = 2131231329;
			
			public const int search_ll = 2131231330;
			
			public const int search_mag_icon = 2131231331;
			
			public const int search_plate = 2131231332;
			
			public const int search_school = 2131231333;
			
			public const int search_src_text = 2131231334;
			
			public const int search_voice_btn = 2131231335;
			
			public const int secBlock = 2131231337;
			
			public const int secondLayout = 2131231338;
			
			public const int sectionLeft = 2131231339;
			
			public const int SectionName = 2131230774;
			
			public const int sectionRight = 2131231340;
			
			public const int sectionspinner = 2131231341;
			
			public const int select_dialog_listview = 2131231342;
			
			public const int select_school_ll = 2131231343;
			
			public const int send_img = 2131231344;
			
			public const int send_img1 = 2131231345;
			
			public const int send_mails = 2131231346;
			
			public const int send_msg = 2131231347;
			
			public const int sent = 2131231348;
			
			public const int sentonmsg_detail = 2131231349;
			
			public const int settings = 2131231350;
			
			public const int SHIFT = 2131230769;
			
			public const int shortcut = 2131231351;
			
			public const int ShortCutBtn = 2131230775;
			
			public const int showCustom = 2131231352;
			
			public const int showHome = 2131231353;
			
			public const int showTitle = 2131231354;
			
			public const int sksttxt = 2131231355;
			
			public const int spacer = 2131231356;
			
			public const int spinnertext = 2131231357;
			
			public const int split_action_bar = 2131231358;
			
			public const int src_atop = 2131231359;
			
			public const int src_in = 2131231360;
			
			public const int src_over = 2131231361;
			
			public const int sRoom = 2131231284;
			
			public const int sRotation = 2131231285;
			
			public const int sScores = 2131231286;
			
			public const int sScoresDetail = 2131231287;
			
			public const int sSubject = 2131231288;
			
			public const int start = 2131231362;
			
			public const int starttime = 2131231363;
			
			public const int status = 2131231364;
			
			public const int status_bar_latest_event_content = 2131231365;
			
			public const int sTeacherName = 2131231289;
			
			public const int storageName = 2131231366;
			
			public const int storagepath = 2131231367;
			
			public const int studentHide = 2131231368;
			
			public const int studentplus = 2131231369;
			
			public const int studname = 2131231370;
			
			public const int StuImg = 2131230776;
			
			public const int StuName = 2131230777;
			
			public const int subj = 2131231371;
			
			public const int subjectname = 2131231373;
			
			public const int subjects = 2131231374;
			
			public const int subject_edit = 2131231372;
			
			public const int submenuarrow = 2131231375;
			
			public const int submit_area = 2131231376;
			
			public const int summaryLayout = 2131231377;
			
			public const int summarytxt = 2131231378;
			
			public const int svStudentMenu = 2131231379;
			
			public const int SwitchGroup = 2131230778;
			
			public const int SwitchView = 2131230779;
			
			public const int SYM = 2131230770;
			
			public const int syncCalendarBtn = 2131231380;
			
			public const int tabMode = 2131231381;
			
			public const int TabSelect = 2131230780;
			
			public const int tag_transition_group = 2131231382;
			
			public const int tag_unhandled_key_event_manager = 2131231383;
			
			public const int tag_unhandled_key_listeners = 2131231384;
			
			public const int teachersName = 2131231386;
			
			public const int teacher_txt = 2131231385;
			
			public const int testCode = 2131231387;
			
			public const int testdescription = 2131231389;
			
			public const int testdetails = 2131231390;
			
			public const int testscore = 2131231391;
			
			public const int testtype = 2131231392;
			
			public const int testType = 2131231388;
			
			public const int text = 2131231393;
			
			public const int text1 = 2131231394;
			
			public const int text2 = 2131231395;
			
			public const int textholder = 2131231406;
			
			public const int textMP = 2131231396;
			
			public const int textSpacerNoButtons = 2131231397;
			
			public const int textSpacerNoTitle = 2131231398;
			
			public const int textsrch = 2131231407;
			
			public const int textView = 2131231399;
			
			public const int textview1 = 2131231408;
			
			public const int textView1 = 2131231400;
			
			public const int textview2 = 2131231409;
			
			public const int textView2 = 2131231401;
			
			public const int textView3 = 2131231402;
			
			public const int textView4 = 2131231403;
			
			public const int textView5 = 2131231404;
			
			public const int textView9 = 2131231405;
			
			public const int textview_list = 2131231410;
			
			public const int time = 2131231411;
			
			public const int time_detail = 2131231412;
			
			public const int title = 2131231413;
			
			public const int titleDividerNoCustom = 2131231414;
			
			public const int titletext = 2131231416;
			
			public const int title_template = 2131231415;
			
			public const int to = 2131231417;
			
			public const int toggleHMStatus = 2131231420;
			
			public const int tomsg_detail = 2131231421;
			
			public const int top = 2131231422;
			
			public const int topmenu = 2131231425;
			
			public const int topMenu = 2131231423;
			
			public const int topPanel = 2131231424;
			
			public const int to_address = 2131231418;
			
			public const int to_detail = 2131231419;
			
			public const int tvDetail = 2131231426;
			
			public const int tvheading = 2131231437;
			
			public const int tv_CategoryName = 2131231427;
			
			public const int tv_Category_Popup = 2131231428;
			
			public const int tv_Date = 2131231429;
			
			public const int tv_Date_Popup = 2131231430;
			
			public const int tv_Description = 2131231431;
			
			public const int tv_description_Popup = 2131231436;
			
			public const int tv_Month = 2131231432;
			
			public const int tv_Remark = 2131231433;
			
			public const int tv_Remarks_Popup = 2131231434;
			
			public const int tv_ScoreAnnotation_Popup = 2131231435;
			
			public const int txtMonth = 2131231439;
			
			public const int txtMPName = 2131231438;
			
			public const int txtWeek = 2131231440;
			
			public const int txt_groupCalender = 2131231442;
			
			public const int txt_groupMembers = 2131231443;
			
			public const int txt_groupName = 2131231444;
			
			public const int txt_groupPage = 2131231445;
			
			public const int txt_propertyName = 2131231446;
			
			public const int txt_SettingsHeader = 2131231441;
			
			public const int type = 2131231447;
			
			public const int uniform = 2131231448;
			
			public const int unittext = 2131231449;
			
			public const int up = 2131231450;
			
			public const int useLogo = 2131231451;
			
			public const int view1 = 2131231452;
			
			public const int viewilessonfile = 2131231453;
			
			public const int viewimg = 2131231454;
			
			public const int viewtray = 2131231455;
			
			public const int webView1 = 2131231456;
			
			public const int weekView = 2131231457;
			
			public const int welcome = 2131231458;
			
			public const int withText = 2131231459;
			
			public const int wrap_content = 2131231460;
			
			public const int wv_Restriction = 2131231461;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Integer {
			
			public const int abc_config_activityDefaultDur = 2131296256;
			
			public const int abc_config_activityShortDur = 2131296257;
			
			public const int cancel_button_image_alpha = 2131296258;
			
			public const int config_tooltipAnimTime = 2131296259;
			
			public const int status_bar_notification_info_maxnum = 2131296260;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
	}
}
#pragma warning restore 1591
