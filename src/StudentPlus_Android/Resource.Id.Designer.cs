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
			
			public const int academic = 2131231462;
			
			public const int academiclayout = 2131231463;
			
			public const int ActionButtonText = 2131231464;
			
			public const int activate = 2131231465;
			
			public const int adapterGroupName = 2131231466;
			
			public const int AddBtn = 2131231467;
			
			public const int addmessage_recipient_nameCheckBox = 2131231468;
			
			public const int addmessage_recipient_nameTextView = 2131231469;
			
			public const int addSchoolBtn = 2131231470;
			
			public const int admin = 2131231471;
			
			public const int admin_tl1 = 2131231472;
			
			public const int admin_txt_tl1 = 2131231473;
			
			public const int adpterGroupDesc = 2131231474;
			
			public const int adpterGrpLNFResDesc = 2131231475;
			
			public const int adpterGrpLNFResName = 2131231476;
			
			public const int adpterGrpMemAPId = 2131231477;
			
			public const int adpterGrpmemName = 2131231478;
			
			public const int adpterGrpMemType = 2131231479;
			
			public const int adradio_editItem1CheckBox = 2131231480;
			
			public const int adradio_editItem1TextView = 2131231481;
			
			public const int adv_search = 2131231482;
			
			public const int alert = 2131231483;
			
			public const int alphasearch = 2131231484;
			
			public const int ann = 2131231485;
			
			public const int anncount = 2131231486;
			
			public const int annDesc_txt = 2131231487;
			
			public const int AnnouncementlistView = 2131231488;
			
			public const int Announcements_list = 2131231489;
			
			public const int annPostDate_txt = 2131231490;
			
			public const int annTitle_txt = 2131231491;
			
			public const int anounceCountt = 2131231492;
			
			public const int anouncmentreadmail_WebView = 2131231493;
			
			public const int apeditpassword = 2131231494;
			
			public const int assignmentTextView = 2131231495;
			
			public const int AttachNme = 2131231496;
			
			public const int attachToggleBtn = 2131231497;
			
			public const int averageLabelTextView = 2131231498;
			
			public const int averageTextView = 2131231499;
			
			public const int backBtnLayoutid = 2131231500;
			
			public const int backImage = 2131231501;
			
			public const int backImg = 2131231502;
			
			public const int barcontent = 2131231503;
			
			public const int basestrip_StuImage = 2131231504;
			
			public const int bccAddress = 2131231505;
			
			public const int bccBtn = 2131231506;
			
			public const int bccLayout = 2131231507;
			
			public const int blocktextView = 2131231508;
			
			public const int BottomPanel = 2131231509;
			
			public const int btn_detail_2 = 2131231510;
			
			public const int btn_done = 2131231511;
			
			public const int btn_fback = 2131231512;
			
			public const int btn_linksfile = 2131231513;
			
			public const int btn_ok = 2131231514;
			
			public const int btn_open_right_menu = 2131231515;
			
			public const int btn_reset_password = 2131231516;
			
			public const int btn_shrtcut_start = 2131231517;
			
			public const int btnAttachment = 2131231518;
			
			public const int btnDone = 2131231519;
			
			public const int btnLogin = 2131231520;
			
			public const int btnmenu = 2131231521;
			
			public const int btnNextLesson = 2131231522;
			
			public const int btnSend = 2131231523;
			
			public const int bubbleDescription = 2131231524;
			
			public const int bubbleTitle = 2131231525;
			
			public const int calamity_count = 2131231526;
			
			public const int CalendarList = 2131231527;
			
			public const int cancel_lin = 2131231528;
			
			public const int catDesctxt = 2131231529;
			
			public const int cb_delall = 2131231530;
			
			public const int ccAddress = 2131231531;
			
			public const int ccBtn = 2131231532;
			
			public const int ccLayout = 2131231533;
			
			public const int child_details = 2131231534;
			
			public const int child_marks = 2131231535;
			
			public const int childMenu = 2131231536;
			
			public const int childRowTextView = 2131231537;
			
			public const int chkEmailallMobile = 2131231538;
			
			public const int chkEmailInbox = 2131231539;
			
			public const int chmaintitletext = 2131231540;
			
			public const int classhomework_classlayout = 2131231541;
			
			public const int ClearLayout = 2131231542;
			
			public const int clearwordmask = 2131231543;
			
			public const int close = 2131231544;
			
			public const int close_popup = 2131231545;
			
			public const int clsdigest_content = 2131231546;
			
			public const int clsdigest_notificatnlogo = 2131231547;
			
			public const int clsdigest_service = 2131231548;
			
			public const int clshw_content = 2131231549;
			
			public const int clshw_duedate = 2131231550;
			
			public const int clshw_notificatnlogo = 2131231551;
			
			public const int clshw_relativelayout = 2131231552;
			
			public const int clshw_title = 2131231553;
			
			public const int comment_img = 2131231554;
			
			public const int commentTextView = 2131231555;
			
			public const int composeEdit = 2131231556;
			
			public const int composeMailLayout = 2131231557;
			
			public const int composeMsg_back = 2131231558;
			
			public const int content_texts = 2131231559;
			
			public const int contentDetailReply = 2131231560;
			
			public const int contentDetailReply_txt = 2131231561;
			
			public const int ContentFrameLayout = 2131231562;
			
			public const int count_text = 2131231563;
			
			public const int course_nametxttView = 2131231564;
			
			public const int course_spr = 2131231565;
			
			public const int courseIds = 2131231566;
			
			public const int currentItemLayout = 2131231567;
			
			public const int CustomGrid_UnitLesPlnDetail_FLWrapper = 2131231568;
			
			public const int CustomGrid_UnitLesPlnDetail_TxtViewUnitName = 2131231569;
			
			public const int CustomGrid_UnitLessonPlanDetails_FLWrapper = 2131231570;
			
			public const int CustomGrid_UnitLessonPlanDetails_ImgBtnUnitImage = 2131231571;
			
			public const int CustomGrid_UnitLessonPlanDetails_TxtViewFirstRow = 2131231572;
			
			public const int CustomGrid_UnitLessonPlanDetails_TxtViewSecondRow = 2131231573;
			
			public const int CustomGrid_UnitLessonPlanDetails_TxtViewThirdRow = 2131231574;
			
			public const int datalist = 2131231575;
			
			public const int datalistid = 2131231576;
			
			public const int dayTextView = 2131231577;
			
			public const int delete_all = 2131231578;
			
			public const int delete_Layoutid = 2131231579;
			
			public const int delete_mail = 2131231580;
			
			public const int delete_selectall = 2131231581;
			
			public const int deleteLayout = 2131231582;
			
			public const int deleteOptions = 2131231583;
			
			public const int demo = 2131231584;
			
			public const int demographicview = 2131231585;
			
			public const int descripTextView = 2131231586;
			
			public const int description = 2131231587;
			
			public const int descriptiontag = 2131231588;
			
			public const int detailFiles = 2131231589;
			
			public const int detailLink = 2131231590;
			
			public const int detailReply = 2131231591;
			
			public const int details_val = 2131231592;
			
			public const int dh_tempaltedate = 2131231593;
			
			public const int dh_templatetv = 2131231594;
			
			public const int directory_list_LinearLayout1 = 2131231595;
			
			public const int directory_list_userpic = 2131231596;
			
			public const int directory_listtxtext = 2131231597;
			
			public const int directory_staff_name = 2131231598;
			
			public const int directoryitem_contentTextView = 2131231599;
			
			public const int directoryitem_labelTextView = 2131231600;
			
			public const int discipline_assoiantetriangle = 2131231601;
			
			public const int discipline_served = 2131231602;
			
			public const int disciplinedetail_subtext = 2131231603;
			
			public const int doLoginBtn = 2131231604;
			
			public const int downloadingLayout = 2131231605;
			
			public const int downloadinglinked = 2131231606;
			
			public const int dpdateTextView = 2131231607;
			
			public const int dpdayTextView = 2131231608;
			
			public const int draft_delete_selectall = 2131231609;
			
			public const int draft_delete_selectAll = 2131231610;
			
			public const int Draft_listOfEmails = 2131231611;
			
			public const int draft_search_LS1L2L1 = 2131231612;
			
			public const int draft_search_search_text = 2131231613;
			
			public const int droparrowbtn = 2131231614;
			
			public const int dtpl_end = 2131231615;
			
			public const int dtpl_name = 2131231616;
			
			public const int dtpl_start = 2131231617;
			
			public const int duedate = 2131231618;
			
			public const int duedatetag = 2131231619;
			
			public const int duration = 2131231620;
			
			public const int duration_tag = 2131231621;
			
			public const int dynamicradio = 2131231622;
			
			public const int dynmtable = 2131231623;
			
			public const int edit_fUsername = 2131231624;
			
			public const int ELD_category = 2131231625;
			
			public const int ELD_comment = 2131231626;
			
			public const int ELD_date = 2131231627;
			
			public const int ELD_subject = 2131231628;
			
			public const int ELDStatus = 2131231629;
			
			public const int emai_Date = 2131231630;
			
			public const int email_Content = 2131231631;
			
			public const int Email_Expandlist = 2131231632;
			
			public const int email_Fromemail = 2131231633;
			
			public const int email_Month = 2131231634;
			
			public const int email_Subject = 2131231635;
			
			public const int email_Time = 2131231636;
			
			public const int email_To = 2131231637;
			
			public const int EmailComposeSelect = 2131231638;
			
			public const int emailFilteritems = 2131231639;
			
			public const int emailing_search_filter_text = 2131231640;
			
			public const int emailmenu = 2131231641;
			
			public const int emailmessagemenu = 2131231642;
			
			public const int EmailRecipients_Client = 2131231643;
			
			public const int emailsHeader = 2131231644;
			
			public const int emailsubmenuview = 2131231645;
			
			public const int eportfolioMenu = 2131231646;
			
			public const int eportfoliomenu = 2131231647;
			
			public const int EportfolioSubmenu = 2131231648;
			
			public const int ETitle = 2131231649;
			
			public const int event_description = 2131231650;
			
			public const int event_end_date = 2131231651;
			
			public const int event_location = 2131231652;
			
			public const int event_start_date = 2131231653;
			
			public const int event_title = 2131231654;
			
			public const int exp_heading = 2131231655;
			
			public const int expandablelist = 2131231656;
			
			public const int expandableListView1 = 2131231657;
			
			public const int Expandheading_main = 2131231658;
			
			public const int ExpandList = 2131231659;
			
			public const int ExpandListDynamic = 2131231660;
			
			public const int fieldNameText = 2131231661;
			
			public const int file_icon = 2131231662;
			
			public const int file_layout = 2131231663;
			
			public const int file_Name = 2131231664;
			
			public const int file_name = 2131231665;
			
			public const int file_Path = 2131231666;
			
			public const int file_text = 2131231667;
			
			public const int file_type = 2131231668;
			
			public const int fileclspg_relativeLayout = 2131231669;
			
			public const int filedescription = 2131231670;
			
			public const int filedetail = 2131231671;
			
			public const int fileIcon = 2131231672;
			
			public const int filelayout = 2131231673;
			
			public const int fileLinkText = 2131231674;
			
			public const int fileNAme = 2131231675;
			
			public const int filename = 2131231676;
			
			public const int fileName = 2131231677;
			
			public const int FileNameTxtVw = 2131231678;
			
			public const int fileorLink = 2131231679;
			
			public const int filepath = 2131231680;
			
			public const int fileslayout = 2131231681;
			
			public const int filesMain = 2131231682;
			
			public const int FileStatus = 2131231683;
			
			public const int filterMsgList = 2131231684;
			
			public const int findclear = 2131231685;
			
			public const int findicon = 2131231686;
			
			public const int flyOut1 = 2131231687;
			
			public const int flyout_container = 2131231688;
			
			public const int flyout_menu = 2131231689;
			
			public const int flyOutContainer = 2131231690;
			
			public const int flyOutMenu = 2131231691;
			
			public const int folderids = 2131231692;
			
			public const int footerClk = 2131231693;
			
			public const int ForgotPassword = 2131231694;
			
			public const int forgotPwd = 2131231695;
			
			public const int frame_container = 2131231696;
			
			public const int frmAlert_layout = 2131231697;
			
			public const int frmEportfolio_layout = 2131231698;
			
			public const int frmMenu = 2131231699;
			
			public const int from_address = 2131231700;
			
			public const int fromInsight = 2131231701;
			
			public const int gallery = 2131231702;
			
			public const int galleryMenu = 2131231703;
			
			public const int gallerymenu = 2131231704;
			
			public const int GPA = 2131231705;
			
			public const int gpareport = 2131231706;
			
			public const int gradebookSubmenu = 2131231707;
			
			public const int gradeLabelTextView = 2131231708;
			
			public const int gradeTextView = 2131231709;
			
			public const int group = 2131231710;
			
			public const int group_image = 2131231711;
			
			public const int groupCalendarLayout = 2131231712;
			
			public const int groupMemberLayout = 2131231713;
			
			public const int groupPageLayout = 2131231714;
			
			public const int groups_content = 2131231715;
			
			public const int groupsFilter_layout = 2131231716;
			
			public const int groupsList = 2131231717;
			
			public const int header_rowTextView = 2131231718;
			
			public const int headerMenubtn = 2131231719;
			
			public const int HiddenStoragePath = 2131231720;
			
			public const int HideFilename = 2131231721;
			
			public const int HM_info = 2131231722;
			
			public const int homepage_submenu_layout = 2131231723;
			
			public const int homework_completedtgle = 2131231724;
			
			public const int homeworkAll = 2131231725;
			
			public const int homeworkAlltxt = 2131231726;
			
			public const int homeworkCompletedtxt = 2131231727;
			
			public const int homeworkCurrent = 2131231728;
			
			public const int homeworkCurrenttxt = 2131231729;
			
			public const int homewrokCompleted = 2131231730;
			
			public const int HScrollView1 = 2131231731;
			
			public const int icon_Image = 2131231732;
			
			public const int iconMenuChange = 2131231733;
			
			public const int image_book = 2131231734;
			
			public const int imageContainer = 2131231735;
			
			public const int imageicon = 2131231736;
			
			public const int imageViewLogo = 2131231737;
			
			public const int img_Close = 2131231738;
			
			public const int img_p_gallery = 2131231739;
			
			public const int img_shortcut = 2131231740;
			
			public const int imgAppLogo = 2131231741;
			
			public const int imgArrow = 2131231742;
			
			public const int imgBad = 2131231743;
			
			public const int imgCollapse = 2131231744;
			
			public const int imgcontainer = 2131231745;
			
			public const int imgdropdown = 2131231746;
			
			public const int imgGalleryItem = 2131231747;
			
			public const int imgIcon = 2131231748;
			
			public const int imgmenu = 2131231749;
			
			public const int imgMessagesTopLogo = 2131231750;
			
			public const int imgofflinemenuID = 2131231751;
			
			public const int imgPb = 2131231752;
			
			public const int imgPhoto = 2131231753;
			
			public const int imgsync = 2131231754;
			
			public const int imgtext = 2131231755;
			
			public const int importicon = 2131231756;
			
			public const int include20 = 2131231757;
			
			public const int include25 = 2131231758;
			
			public const int innermarkslayout = 2131231759;
			
			public const int ItemsList = 2131231760;
			
			public const int iv_cls_avg = 2131231761;
			
			public const int iv_nextbtn_1 = 2131231762;
			
			public const int iv_nextbtn_2 = 2131231763;
			
			public const int iv_previousbtn_1 = 2131231764;
			
			public const int iv_previousbtn_2 = 2131231765;
			
			public const int ivmenu = 2131231766;
			
			public const int joinGroup_names = 2131231767;
			
			public const int keepMeLoggedIn = 2131231768;
			
			public const int keepMeLoggedINCheckbox = 2131231769;
			
			public const int layout_detail_home = 2131231770;
			
			public const int layout_replacable = 2131231771;
			
			public const int layout_sub_menu_email = 2131231772;
			
			public const int layout_sub_menu_eportfolio = 2131231773;
			
			public const int layoutSearch_groups = 2131231774;
			
			public const int layoutWidthSetter = 2131231775;
			
			public const int learningGuide = 2131231776;
			
			public const int leftArrowbtn = 2131231777;
			
			public const int LeftArrowBtn = 2131231778;
			
			public const int leftmenu = 2131231779;
			
			public const int lessonAct = 2131231780;
			
			public const int lessonActivity = 2131231781;
			
			public const int lessoncnt = 2131231782;
			
			public const int lessondetail_list = 2131231783;
			
			public const int lessondetail_page = 2131231784;
			
			public const int lessonDig = 2131231785;
			
			public const int lessonDigres = 2131231786;
			
			public const int lessonname = 2131231787;
			
			public const int lessonPlanUnitsLayout = 2131231788;
			
			public const int lessonSks = 2131231789;
			
			public const int lessonSkst = 2131231790;
			
			public const int lessonSum = 2131231791;
			
			public const int lessonSummary = 2131231792;
			
			public const int linearFilesCalEvent = 2131231793;
			
			public const int linearlayout = 2131231794;
			
			public const int linearLayOut = 2131231795;
			
			public const int LinearLayout2 = 2131231796;
			
			public const int linearlayoutatta = 2131231797;
			
			public const int linearSearch = 2131231798;
			
			public const int linesImg = 2131231799;
			
			public const int link_calendarEvent = 2131231800;
			
			public const int link_fileImg = 2131231801;
			
			public const int linkdetail = 2131231802;
			
			public const int linked_filesf = 2131231803;
			
			public const int linkLayouts = 2131231804;
			
			public const int linksandfilesLinearLayout1 = 2131231805;
			
			public const int linksfilesrow_secondRowText = 2131231806;
			
			public const int linksNFilesLayout = 2131231807;
			
			public const int linksNFilesRow = 2131231808;
			
			public const int list_btn_detail_image = 2131231809;
			
			public const int list_dashboard_info = 2131231810;
			
			public const int list_HM_Info = 2131231811;
			
			public const int list_tv_detail_name = 2131231812;
			
			public const int listwithheading = 2131231813;
			
			public const int llabsense = 2131231814;
			
			public const int lLCheckBox_Inbox = 2131231815;
			
			public const int lltardy = 2131231816;
			
			public const int lnrTCRebatelayout = 2131231817;
			
			public const int load_file_layout = 2131231818;
			
			public const int loadback = 2131231819;
			
			public const int loadFilesWebView = 2131231820;
			
			public const int loadingImage = 2131231821;
			
			public const int loadingLayout = 2131231822;
			
			public const int login_offline = 2131231823;
			
			public const int login_offline_1 = 2131231824;
			
			public const int loginmainmenu = 2131231825;
			
			public const int loginname = 2131231826;
			
			public const int lstFiles = 2131231827;
			
			public const int lstView = 2131231828;
			
			public const int lw_layout = 2131231829;
			
			public const int main_layout = 2131231830;
			
			public const int main_r2c1 = 2131231831;
			
			public const int mainmenunovigation = 2131231832;
			
			public const int marks_child_text = 2131231833;
			
			public const int membersWebview = 2131231834;
			
			public const int menShrtcut = 2131231835;
			
			public const int menShrtcutImg = 2131231836;
			
			public const int menShrtcutTxt = 2131231837;
			
			public const int menu = 2131231838;
			
			public const int menu_backnav = 2131231839;
			
			public const int menu_backnav_eportfolio = 2131231840;
			
			public const int menu_button = 2131231841;
			
			public const int menu_group = 2131231842;
			
			public const int menu_inbox_layout = 2131231843;
			
			public const int menu_item = 2131231844;
			
			public const int menu_item_calendar = 2131231845;
			
			public const int menu_item_directory = 2131231846;
			
			public const int menu_item_email = 2131231847;
			
			public const int menu_item_linksandfiles = 2131231848;
			
			public const int menu_item_onlineforms = 2131231849;
			
			public const int menu_item_portfolio = 2131231850;
			
			public const int menu_item_progress_reports_link = 2131231851;
			
			public const int menu_item_school_announcements = 2131231852;
			
			public const int menu_school_view = 2131231853;
			
			public const int menuButton = 2131231854;
			
			public const int Menuhomepage = 2131231855;
			
			public const int menuImgShrtCutBtn = 2131231856;
			
			public const int menuitem_backpack = 2131231857;
			
			public const int menuname = 2131231858;
			
			public const int menuProgh = 2131231859;
			
			public const int menuresourse = 2131231860;
			
			public const int menuTxtShrtCutBtn = 2131231861;
			
			public const int mess_menu = 2131231862;
			
			public const int message_details = 2131231863;
			
			public const int message_Header = 2131231864;
			
			public const int message_LinearLayout1 = 2131231865;
			
			public const int message_regularTextView1 = 2131231866;
			
			public const int mlistviewport = 2131231867;
			
			public const int mMenu = 2131231868;
			
			public const int mnuClasses = 2131231869;
			
			public const int mnusCut = 2131231870;
			
			public const int mnusCutImg = 2131231871;
			
			public const int mnusCutName = 2131231872;
			
			public const int mnuStu = 2131231873;
			
			public const int mohlTic = 2131231874;
			
			public const int MonthClndr = 2131231875;
			
			public const int moQaText = 2131231876;
			
			public const int more = 2131231877;
			
			public const int morelayout = 2131231878;
			
			public const int moreSubmenu = 2131231879;
			
			public const int morewalkImg = 2131231880;
			
			public const int mp_row = 2131231881;
			
			public const int mp_text = 2131231882;
			
			public const int mp_text_r = 2131231883;
			
			public const int MPMenu = 2131231884;
			
			public const int mScoreRecent = 2131231885;
			
			public const int msg_rec_admin = 2131231886;
			
			public const int msg_rec_staff = 2131231887;
			
			public const int msgview = 2131231888;
			
			public const int mydemo = 2131231889;
			
			public const int myemailly = 2131231890;
			
			public const int myGallery = 2131231891;
			
			public const int myGallerymenu = 2131231892;
			
			public const int mygallerymenu = 2131231893;
			
			public const int myschedulely = 2131231894;
			
			public const int myScrollRC = 2131231895;
			
			public const int nameoftext = 2131231896;
			
			public const int nameswitchview = 2131231897;
			
			public const int ncnt = 2131231898;
			
			public const int new_img = 2131231899;
			
			public const int news_cnt = 2131231900;
			
			public const int newsfeed_btn = 2131231901;
			
			public const int newsFeedMenu = 2131231902;
			
			public const int nextImage = 2131231903;
			
			public const int nextSection = 2131231904;
			
			public const int noDataErrorText = 2131231905;
			
			public const int noDataLayout = 2131231906;
			
			public const int NoInfo_CustomGrid_lbl = 2131231907;
			
			public const int notiCount = 2131231908;
			
			public const int noticount = 2131231909;
			
			public const int notif = 2131231910;
			
			public const int notifCount = 2131231911;
			
			public const int notifcount = 2131231912;
			
			public const int notificationbox = 2131231913;
			
			public const int notify_count = 2131231914;
			
			public const int number_layout = 2131231915;
			
			public const int ok_btn = 2131231916;
			
			public const int openfromMenu = 2131231917;
			
			public const int openMsgs = 2131231918;
			
			public const int overflow = 2131231919;
			
			public const int pageTitle = 2131231920;
			
			public const int PanelReCal = 2131231921;
			
			public const int panelViewDescription = 2131231922;
			
			public const int parent_stu = 2131231923;
			
			public const int parentName = 2131231924;
			
			public const int parentname = 2131231925;
			
			public const int parentNameinMenu = 2131231926;
			
			public const int parentstu = 2131231927;
			
			public const int Password = 2131231928;
			
			public const int path = 2131231929;
			
			public const int path_status = 2131231930;
			
			public const int pbmain = 2131231931;
			
			public const int pdEndTimeText = 2131231932;
			
			public const int pdfstatus = 2131231933;
			
			public const int pending_no = 2131231934;
			
			public const int perionTextView = 2131231935;
			
			public const int photo = 2131231936;
			
			public const int photo_hLayout = 2131231937;
			
			public const int pictureBox1 = 2131231938;
			
			public const int placeHolder = 2131231939;
			
			public const int popup_cls = 2131231940;
			
			public const int popup_window_button_close1 = 2131231941;
			
			public const int popupClose_btn = 2131231942;
			
			public const int popupClosebtn = 2131231943;
			
			public const int popuplistitemIcon = 2131231944;
			
			public const int popuplistitemname = 2131231945;
			
			public const int popuplistitemName = 2131231946;
			
			public const int popuplistitemPath = 2131231947;
			
			public const int popupProgress = 2131231948;
			
			public const int popupStatus = 2131231949;
			
			public const int portfolioLinksAndFilesLyt = 2131231950;
			
			public const int portfolioSubmenu = 2131231951;
			
			public const int possibleTextView = 2131231952;
			
			public const int power_title = 2131231953;
			
			public const int prevSection = 2131231954;
			
			public const int profiletabs_radiogr = 2131231955;
			
			public const int progress = 2131231956;
			
			public const int progress_gif = 2131231957;
			
			public const int progressbar = 2131231958;
			
			public const int progressBarLayout = 2131231959;
			
			public const int progressll = 2131231960;
			
			public const int progresspage = 2131231961;
			
			public const int progressrc = 2131231962;
			
			public const int progressReportSpinners = 2131231963;
			
			public const int pupulstask_icon_LinearLayout_gallery = 2131231964;
			
			public const int pw_download_layout = 2131231965;
			
			public const int pwdShowHide = 2131231966;
			
			public const int quizname = 2131231967;
			
			public const int quiznametag = 2131231968;
			
			public const int radio_daytype_selector = 2131231969;
			
			public const int radio_tab_swipe = 2131231970;
			
			public const int radiobtnScrl = 2131231971;
			
			public const int radiobutton_keepme = 2131231972;
			
			public const int radiobutton_password = 2131231973;
			
			public const int radioGroup = 2131231974;
			
			public const int radiogroup_password = 2131231975;
			
			public const int radioGroupNew = 2131231976;
			
			public const int radiogrp = 2131231977;
			
			public const int radioGrp = 2131231978;
			
			public const int rb1 = 2131231979;
			
			public const int rb2 = 2131231980;
			
			public const int rbHorizontal = 2131231981;
			
			public const int rbtnParents = 2131231982;
			
			public const int rbtnStaff = 2131231983;
			
			public const int rbtnStudents = 2131231984;
			
			public const int reasonTextView = 2131231985;
			
			public const int refresh_button_layout = 2131231986;
			
			public const int refreshbutton = 2131231987;
			
			public const int reply_Layoutid = 2131231988;
			
			public const int resizeStudentHeader = 2131231989;
			
			public const int rl_p_gallery_studentname = 2131231990;
			
			public const int rlg = 2131231991;
			
			public const int roationblock = 2131231992;
			
			public const int RoomTxt = 2131231993;
			
			public const int roomtxtview = 2131231994;
			
			public const int root_container = 2131231995;
			
			public const int rotationBlock = 2131231996;
			
			public const int rowone = 2131231997;
			
			public const int rubric_dayscheduletxt = 2131231998;
			
			public const int rubric_dayscheduletxt1 = 2131231999;
			
			public const int rubric_dayscheduletxt2 = 2131232000;
			
			public const int rubric_descLetter = 2131232001;
			
			public const int rubric_desctxt = 2131232002;
			
			public const int rubric_letter = 2131232003;
			
			public const int rubric_schedule = 2131232004;
			
			public const int rubric_score1 = 2131232005;
			
			public const int rubric_score2 = 2131232006;
			
			public const int rubric_score3 = 2131232007;
			
			public const int rubric_scoreletter = 2131232008;
			
			public const int rubric_scoreletter1 = 2131232009;
			
			public const int rubric_scoreletter1temp = 2131232010;
			
			public const int rubricTextView = 2131232011;
			
			public const int rumtxttView = 2131232012;
			
			public const int sccview = 2131232013;
			
			public const int scdList = 2131232014;
			
			public const int school_info_icon = 2131232015;
			
			public const int school_logo = 2131232016;
			
			public const int SchoolListView = 2131232017;
			
			public const int score1temp = 2131232018;
			
			public const int score_lavel1 = 2131232019;
			
			public const int scoreLabelTextView = 2131232020;
			
			public const int scoresprogress_averagetext = 2131232021;
			
			public const int scoresprogress_averagetext1 = 2131232022;
			
			public const int scoresprogress_desctext = 2131232023;
			
			public const int scoresprogress_gradetext = 2131232024;
			
			public const int scoresprogress_gradetext1 = 2131232025;
			
			public const int scoresRestriction_webview = 2131232026;
			
			public const int scoresspinner = 2131232027;
			
			public const int scoretemplatetv = 2131232028;
			
			public const int scoreTextView = 2131232029;
			
			public const int scroller = 2131232030;
			
			public const int scrollsection = 2131232031;
			
			public const int ScrollSections = 2131232032;
			
			public const int scrollView2 = 2131232033;
			
			public const int scView = 2131232034;
			
			public const int seachtxt = 2131232035;
			
			public const int SearchByNameView = 2131232036;
			
			public const int searchMask = 2131232037;
			
			public const int searchOption = 2131232038;
			
			public const int searchrecipentlayout = 2131232039;
			
			public const int searchTxt = 2131232040;
			
			public const int section_block = 2131232041;
			
			public const int sectionBlock = 2131232042;
			
			public const int sectionfile_description = 2131232043;
			
			public const int sectionfile_heading = 2131232044;
			
			public const int SeduleDate = 2131232045;
			
			public const int sendImg = 2131232046;
			
			public const int settings_int = 2131232047;
			
			public const int sfile = 2131232048;
			
			public const int shiv = 2131232049;
			
			public const int shortCut = 2131232050;
			
			public const int shortcut_layout = 2131232051;
			
			public const int ShortCutBar = 2131232052;
			
			public const int ShortCutImage = 2131232053;
			
			public const int shortCutImg = 2131232054;
			
			public const int shortcutLayout = 2131232055;
			
			public const int ShortCutName = 2131232056;
			
			public const int shortcutName = 2131232057;
			
			public const int shortCutName = 2131232058;
			
			public const int shortCutText = 2131232059;
			
			public const int shortcutview = 2131232060;
			
			public const int shortname = 2131232061;
			
			public const int showhidetextview = 2131232062;
			
			public const int shownfrom = 2131232063;
			
			public const int shrtcut = 2131232064;
			
			public const int side_menu_item_detail_list = 2131232065;
			
			public const int singlename = 2131232066;
			
			public const int sl3 = 2131232067;
			
			public const int SlideRec = 2131232068;
			
			public const int spc_item_img = 2131232069;
			
			public const int spc_item_txt = 2131232070;
			
			public const int spcImage = 2131232071;
			
			public const int spinner1 = 2131232072;
			
			public const int spinnerSchool = 2131232073;
			
			public const int staff = 2131232074;
			
			public const int staff_addrec_search_filter_text = 2131232075;
			
			public const int staff_text_tl1 = 2131232076;
			
			public const int staff_tl1 = 2131232077;
			
			public const int stdceupdatelayout = 2131232078;
			
			public const int stdname = 2131232079;
			
			public const int stdnametag = 2131232080;
			
			public const int storageFilepath = 2131232081;
			
			public const int storagename = 2131232082;
			
			public const int stsImageStatus = 2131232083;
			
			public const int student_image1 = 2131232084;
			
			public const int studentName = 2131232085;
			
			public const int studentProfilelayout = 2131232086;
			
			public const int stuImg = 2131232087;
			
			public const int stulayout = 2131232088;
			
			public const int stuMenuName = 2131232089;
			
			public const int stuName = 2131232090;
			
			public const int stuname = 2131232091;
			
			public const int stuName_layout = 2131232092;
			
			public const int StuPic = 2131232093;
			
			public const int stuRef = 2131232094;
			
			public const int sturef = 2131232095;
			
			public const int stusettingsname = 2131232096;
			
			public const int subject = 2131232097;
			
			public const int subjectEdit = 2131232098;
			
			public const int submen = 2131232099;
			
			public const int submenu = 2131232100;
			
			public const int submenuemail = 2131232101;
			
			public const int submenuMessages = 2131232102;
			
			public const int submenuName = 2131232103;
			
			public const int submenuReportCards = 2131232104;
			
			public const int tab = 2131232105;
			
			public const int tab_radio_btn = 2131232106;
			
			public const int tablayoutt = 2131232107;
			
			public const int tabName = 2131232108;
			
			public const int TabName = 2131232109;
			
			public const int tabParName = 2131232110;
			
			public const int tagfilename = 2131232111;
			
			public const int TeacherTxt = 2131232112;
			
			public const int teachertxtView = 2131232113;
			
			public const int templatetv = 2131232114;
			
			public const int tempText = 2131232115;
			
			public const int text_isAllDayevent = 2131232116;
			
			public const int textLUnitsTitle = 2131232117;
			
			public const int textScoreTitle = 2131232118;
			
			public const int textspinner = 2131232119;
			
			public const int textStatusView = 2131232120;
			
			public const int textViewMessageContent = 2131232121;
			
			public const int textViewMessageDate = 2131232122;
			
			public const int textViewMessageFrom = 2131232123;
			
			public const int textViewMessageSubject = 2131232124;
			
			public const int textViewMessageTo = 2131232125;
			
			public const int title_txtCalfileNames = 2131232126;
			
			public const int title_txtCalheader = 2131232127;
			
			public const int titlename = 2131232128;
			
			public const int toAddress = 2131232129;
			
			public const int toBtn = 2131232130;
			
			public const int ToDelete_SelectAll_Block = 2131232131;
			
			public const int ttsCardWebView = 2131232132;
			
			public const int tv_cancel = 2131232133;
			
			public const int tv_eportfolio_lv_category = 2131232134;
			
			public const int tv_eportfolio_lv_day = 2131232135;
			
			public const int tv_eportfolio_lv_description = 2131232136;
			
			public const int tv_eportfolio_lv_remarks = 2131232137;
			
			public const int tv_eportfolio_lv_year = 2131232138;
			
			public const int tv_list_nodata = 2131232139;
			
			public const int tv_mp_name = 2131232140;
			
			public const int tv_settings = 2131232141;
			
			public const int tv_settings_name = 2131232142;
			
			public const int tv_student_name = 2131232143;
			
			public const int Tv_subject_name = 2131232144;
			
			public const int tvDate = 2131232145;
			
			public const int tvMessagesTitle = 2131232146;
			
			public const int tvMessagesTopTitle = 2131232147;
			
			public const int tvNwrdate = 2131232148;
			
			public const int tvOldDate = 2131232149;
			
			public const int tvTime = 2131232150;
			
			public const int txt_anounce_cnt = 2131232151;
			
			public const int txt_CalendarTitle = 2131232152;
			
			public const int txt_filename = 2131232153;
			
			public const int txt_header_label = 2131232154;
			
			public const int txt_no_results = 2131232155;
			
			public const int txt_notif_cnt = 2131232156;
			
			public const int txt_p_gallery_studentname = 2131232157;
			
			public const int txt_parentname = 2131232158;
			
			public const int txt_search_tl1 = 2131232159;
			
			public const int txt_shortcut = 2131232160;
			
			public const int txtAllDayEvent = 2131232161;
			
			public const int txtAssignmentbySwipe = 2131232162;
			
			public const int txtattdate = 2131232163;
			
			public const int txtattmonth = 2131232164;
			
			public const int txtClassName = 2131232165;
			
			public const int txtcm = 2131232166;
			
			public const int txtCollegeArticle = 2131232167;
			
			public const int txtCopyRights = 2131232168;
			
			public const int txtCoursename = 2131232169;
			
			public const int txtEmailreceiveddate = 2131232170;
			
			public const int txtEmailreceivedtime = 2131232171;
			
			public const int txtEmailTitle = 2131232172;
			
			public const int txteventdate = 2131232173;
			
			public const int txtEventSummary = 2131232174;
			
			public const int txtEventTitle = 2131232175;
			
			public const int txtFileName = 2131232176;
			
			public const int txtFromDate = 2131232177;
			
			public const int txtGalleryItem = 2131232178;
			
			public const int txtGrade = 2131232179;
			
			public const int txtItem = 2131232180;
			
			public const int txtleft1_child = 2131232181;
			
			public const int txtLHSTXT = 2131232182;
			
			public const int txtLink = 2131232183;
			
			public const int txtLocation = 2131232184;
			
			public const int txtname = 2131232185;
			
			public const int txtnewsfeed = 2131232186;
			
			public const int txtOpenInBrowser = 2131232187;
			
			public const int txtOpenInBrowser2 = 2131232188;
			
			public const int txtOverallbySwipe = 2131232189;
			
			public const int txtPassword = 2131232190;
			
			public const int txtPasswordShowHide = 2131232191;
			
			public const int txtPb = 2131232192;
			
			public const int txtPriority = 2131232193;
			
			public const int txtRHSTXT = 2131232194;
			
			public const int txtRightCircle = 2131232195;
			
			public const int txtSchoolCode = 2131232196;
			
			public const int txtScroll = 2131232197;
			
			public const int txtSenderName = 2131232198;
			
			public const int txtspctitle = 2131232199;
			
			public const int txtStandardDescription = 2131232200;
			
			public const int txtStandardsubCode = 2131232201;
			
			public const int txtTeachername = 2131232202;
			
			public const int txttitle = 2131232203;
			
			public const int txtTitle = 2131232204;
			
			public const int txtToDate = 2131232205;
			
			public const int txtUsername = 2131232206;
			
			public const int unitName = 2131232207;
			
			public const int upperview = 2131232208;
			
			public const int Username1 = 2131232209;
			
			public const int valueText = 2131232210;
			
			public const int webView = 2131232211;
			
			public const int webview = 2131232212;
			
			public const int webView3 = 2131232213;
			
			public const int WeekClndr = 2131232214;
			
			public const int weklTic = 2131232215;
			
			public const int weQaText = 2131232216;
			
			public const int widget_shrtcut = 2131232217;
			
			public const int your_ContentLayout = 2131232218;
			
			public const int yourBtn = 2131232219;
			
			public const int btn_close_lesson_detail = 2131232220;
			
			public const int btn_home = 2131232221;
			
			public const int btn_more = 2131232222;
			
			public const int btn_new_message = 2131232223;
			
			public const int btn_search = 2131232224;
			
			public const int btn_search_clear = 2131232225;
			
			public const int menu_item_dashboard = 2131232226;
			
			public const int menu_item_logout = 2131232227;
			
			public const int menu_item_message = 2131232228;
			
			public const int menu_item_portfolio_documents = 2131232229;
			
			public const int menu_item_settings = 2131232230;
			
			public const int menu_item_shortcut = 2131232231;
			
			public const int menu_item_switchschool = 2131232232;
			
			public const int menu_filter_drafts = 2131232233;
			
			public const int menu_filter_inbox = 2131232234;
			
			public const int menu_filter_sent = 2131232235;
			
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
