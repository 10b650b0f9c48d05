/*
 * Runs the account flows (school lookup, credential sign-in, token re-validation, user-detail
 * refresh, forgot password and the post-login downloads of permissions, communications, user types
 * and school info) by calling web service proxies and handling their completion events. Most
 * public methods start an asynchronous call and attach a private handler. The handler copies the
 * result into the shared PlusPortals state, sometimes saves it through SharedPreferencesDataLayer
 * or the "SharedPreferencesData" store, and reports to the delegate cast to iPlusPortalService
 * through downloadComplete, error or socketError. Sign-in and detail refresh chain into
 * downloadSchoolInfo, so their success is reported only once school info arrives. Token, device
 * name and timestamps written by those flows are read back by ValidateMobileAuthToken, while
 * downloadPermissions alone runs synchronously and returns its result.
 */
using System;
using Newtonsoft.Json;
using System.IO;
using System.Net;
using System.Linq;
using Android.Content;
using Android.Webkit;
using Android.App;
using System.Collections.Generic;
using VelbeTix.DataAccessLayer;
using Android.Telephony;

namespace VelbeTix
{
    // user login, registration and change any user related info

    public class AccountService: PlusPortalService
    {
        // delegate for accessing activity events
        public AccountService(ServiceTag tag, object serviceDelegate) : base(tag, serviceDelegate) { }

        /// <summary>
        /// Looks up a school from the text the user typed; the answer arrives in
        /// registrationCompleted, which stores it in the static mobileContext.
        /// </summary>
        public void registerSchool(string school)
        {
            try
            {

            // The check sits inside the try, so an empty name does not reach the caller as an
            // exception: the catch below turns it into socketError, not error.
            if (string.IsNullOrEmpty(school))
            {
                throw new System.Exception("Please enter your School Name");
            }
                UserService userservice = new UserService();
                // Starts the asynchronous lookup with the school text and a fixed key; nothing is
                // returned here, and the outcome reaches the delegate only through the handler
                // attached next.
                userservice.ParseSchoolStringAsync(school, "<PARSE_SCHOOL_KEY>");
                userservice.ParseSchoolStringCompleted += registrationCompleted;
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Maps the lookup outcome to one delegate call: a WebException gives socketError, a
        /// missing result or a school without ParentMobileAppLicense gives error, and a licensed
        /// school gives downloadComplete with this service's tag.
        /// </summary>
        private void registrationCompleted(object sender, ParseSchoolStringCompletedEventArgs args)
        {
            try
            {
                // Only a WebException counts as a connection failure; any other error falls
                // through to the Result checks, and an exception raised there lands in the catch,
                // which also reports socketError.
                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();

                }
                else if (args.Result == null)
                {
                    ((iPlusPortalService)serviceDelegate).error();
                }
                else if (args.Result.ParentMobileAppLicense == false)
                {
                    ((iPlusPortalService)serviceDelegate).error();
                }
                else
                {
                   
                    PlusPortals.mobileContext = new MobileServiceContext();
                    // The result goes into the static PlusPortals.mobileContext, not onto the
                    // plusPortals() instance; the object created on the line above is replaced at
                    // once.
                    PlusPortals.mobileContext = args.Result;


                    ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);
                }
            }

            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }


        }

        /// <summary>
        /// Re-checks a stored auth token for the STUDENT role and, in the handler, refreshes token,
        /// permissions and change timestamps in memory, saving them again only when the token is
        /// still valid.
        /// </summary>
        public void ValidateMobileAuthToken()
        {
            try
            {
                UserService userservice = new UserService();

                // Both branches set the same two fields; the else branch first creates the
                // ApplicationContext. userDetailsInfo must already be filled, as after sign-in, or
                // the resulting exception is caught and reported as socketError.
                if (PlusPortals.plusPortals().context != null)
                {

                    PlusPortals.plusPortals().context.UserRolek__BackingField = "STUDENT";
                    PlusPortals.plusPortals().context.APRecordIdk__BackingField = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.APRecordID;
                }
                else
                {
                    PlusPortals.plusPortals().context = new ApplicationContext();
                    PlusPortals.plusPortals().context.UserRolek__BackingField = "STUDENT";
                    PlusPortals.plusPortals().context.APRecordIdk__BackingField = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.APRecordID;
                }

                // Same preference file that AuthenticateMobileAppUserCompleted and
                // GetMobileAppUserDetailsCompleted write to directly.
                Android.Content.ISharedPreferences preferences = Android.App.Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
                // Stays empty when no saved user details are found, so the request then carries an
                // empty GUID.
                string GuId = "";
                if (preferences.GetString("UserDeatailsInfoSP", null) != null)
                {
                    // The saved user details are stored as JSON; only the GUID is taken from them.
                    UserDetailsInfo userDetailsInfoSP = JsonConvert.DeserializeObject<UserDetailsInfo>(preferences.GetString("UserDeatailsInfoSP", null));
                    GuId = userDetailsInfoSP.UserDetails.UserLoginInfo.UserGUID;
                }
                // Token and device name come from keys written after a multi-school sign-in, and
                // the two timestamps from keys written after a detail refresh; any key not present
                // is passed as null.
                userservice.ValidateMobileAuthTokenAsync(preferences.GetString("UserAuthTokenSP", null), preferences.GetString("DeviceNameUDKey", null), preferences.GetString("UserPermissionTimestampSP", null), GuId, PlusPortals.plusPortals().context, preferences.GetString("UserRestrictionTimestampSP", null));
                userservice.ValidateMobileAuthTokenCompleted += UserService_ValidateMobileAuthTokenCompleted;
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }

        }

        /// <summary>
        /// On success keeps the whole permission result, uses its UserAuthDetails as the current
        /// token, copies both change timestamps and the password-changed flag, and builds a fresh
        /// LoginPageSpecificationInfo that holds only the group check.
        /// </summary>
        private void UserService_ValidateMobileAuthTokenCompleted(object sender, ValidateMobileAuthTokenCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                }
                else if (args.Result == null)
                {
                    ((iPlusPortalService)serviceDelegate).error();
                }
                else
                {
                    PlusPortals.plusPortals().userAuthTokenPermissions = new UserAuthTokenPermissions();
                    PlusPortals.plusPortals().userAuthTokenPermissions = args.Result;

                    PlusPortals.plusPortals().userAuthToken = new UserAuthToken();
                    PlusPortals.plusPortals().userAuthToken = args.Result.UserAuthDetails;

                    PlusPortals.plusPortals().permissionChangeTime = args.Result.PermissionChangeDate;
                    PlusPortals.plusPortals().restrictionChangeTime = args.Result.RestrictionListPermissionChangeDate;
                    PlusPortals.plusPortals().isPasswordChanged = args.Result.IsPasswordChanged;

                    PlusPortals.plusPortals().loginPageSpecification = new LoginPageSpecificationInfo();
                    PlusPortals.plusPortals().loginPageSpecification.checkuserIsInGroup = args.Result.CheckUserInGroup;
                    // Only a valid token is saved together with the new timestamps, device name
                    // and group flag; an invalid one changes memory only. In both cases the
                    // delegate is told ServiceTag.Login, not this service's own tag.
                    if (args.Result.TokenStatus)
                    {

                        SharedPreferencesDataLayer sdl = new SharedPreferencesDataLayer();
                        sdl.SaveAuthenticationToken(PlusPortals.plusPortals().userAuthToken.AuthToken, PlusPortals.plusPortals().permissionChangeTime, PlusPortals.plusPortals().restrictionChangeTime, PlusPortals.plusPortals().userAuthToken.DeviceName);
                        sdl.SaveloginPageSpecInfo(args.Result.CheckUserInGroup);

                    }

                    ((iPlusPortalService)serviceDelegate).downloadComplete(ServiceTag.Login);
                }
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Asks which schools this username and password authenticate against for the STUDENT role;
        /// the handler stores the answer in schoolInfoOnLoginNew.
        /// </summary>
        public void PasswordVerification(string username, string password)
        {
            try
            {
                UserService userservice = new UserService();
                userservice.GetAuthenticatedSchoolInfoOnLoginAsync(username, "STUDENT", password);
                userservice.GetAuthenticatedSchoolInfoOnLoginCompleted += GetAuthenticatedSchoolInfoOnLoginCompleted;
            }
            catch (System.Exception ex)
            {

                ((iPlusPortalService)serviceDelegate).socketError();
            }



        }

        private void GetAuthenticatedSchoolInfoOnLoginCompleted(object sender, GetAuthenticatedSchoolInfoOnLoginCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();

                }
                else if (args.Result == null)
                {

                    ((iPlusPortalService)serviceDelegate).error();
                }
                else
                {
                    // Kept apart from schoolInfoOnLogin, which SerachUsername fills from a
                    // username-only lookup.
                    PlusPortals.plusPortals().schoolInfoOnLoginNew = args.Result;
                    ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);
                }
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// There is no try here, so the empty-field exceptions below propagate to the caller,
        /// unlike registerSchool.
        /// </summary>
        public void downloadUserInfo(string userName, string password, string schoolDbName)
        {
            //if mUserName and mPassword no null
            if (string.IsNullOrEmpty(userName))
            {

                throw new System.Exception("Please enter Username");
            }
            if (string.IsNullOrEmpty(password))
            {
                throw new System.Exception("Please enter Password");
            }

            UserService userservice = new UserService();
            SharedPreferencesDataLayer spfDL = new SharedPreferencesDataLayer();
            // Sends the school database name, the credentials, a login record built from the
            // device model and public IP, the STUDENT role and the GUID the data layer holds for
            // this username. getUserInfoDetails makes a blocking web request for the IP before
            // this asynchronous call starts.
            userservice.AuthenticateMobileAppUserAsync(schoolDbName, userName, password, getUserInfoDetails(), "STUDENT", spfDL.GetGUIDForUser(userName));
            userservice.AuthenticateMobileAppUserCompleted += AuthenticateMobileAppUserCompleted;
        }
        /// <summary>
        /// Handles sign-in with three outcomes. Several school entries store token and device name
        /// and report at once. One unlocked account sets up the context, saves the session and
        /// continues into downloadSchoolInfo. A locked account reports downloadComplete without
        /// saving anything.
        /// </summary>
        private void AuthenticateMobileAppUserCompleted(object sender, AuthenticateMobileAppUserCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();

                }
                else if (args.Result == null)
                {
                    ((iPlusPortalService)serviceDelegate).error();
                }
                else
                {
                    PlusPortals.plusPortals().userDetailsInfo = new UserDetailsInfo();
                    PlusPortals.plusPortals().userDetailsInfo = args.Result;

                    PlusPortals.plusPortals().userAuthToken = new UserAuthToken();
                    PlusPortals.plusPortals().userAuthToken = args.Result.UserAuthToken;
                    // Clears permissions left from an earlier ValidateMobileAuthToken run, so the
                    // new token is not paired with old permission data.
                    PlusPortals.plusPortals().userAuthTokenPermissions = null;

                    // More than one school entry means the user still has to pick a school. Only
                    // token and device name are written, under the keys ValidateMobileAuthToken
                    // reads, and Commit writes them synchronously before the delegate is told.
                    if (PlusPortals.plusPortals().userDetailsInfo.UserAndSchoolDetails.Length > 1)
                    {
                        ISharedPreferencesEditor prefEdit = Android.App.Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).Edit();
                        prefEdit.PutString("UserAuthTokenSP", PlusPortals.plusPortals().userAuthToken.AuthToken);
                        prefEdit.PutString("DeviceNameUDKey", PlusPortals.plusPortals().userAuthToken.DeviceName);
                        prefEdit.Commit();
                        ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);
                    }
                    else if (!PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserAccountLocked)
                    {

                        // The returned mobile context is passed to initializeContext and the same
                        // object is also kept in the static mobileContext before the school info
                        // request is sent.
                        PlusPortals.plusPortals().initializeContext(args.Result.UserDetails.MobileContext);
                        PlusPortals.mobileContext = args.Result.UserDetails.MobileContext;

                        PlusPortals.plusPortals().permissionChangeTime = args.Result.PermissionChangeTime;
                        PlusPortals.plusPortals().restrictionChangeTime = args.Result.RestrictionListTimeChange;
                        ISharedPreferencesEditor prefEdit = Android.App.Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).Edit();
                        // Marks the stored session as not logged out before the full user details
                        // and token are saved.
                        prefEdit.PutBoolean("UserLogout", false);
                        prefEdit.Commit();
                        SharedPreferencesDataLayer spfDL = new SharedPreferencesDataLayer();

                        spfDL.SaveUserDeatailsInfo(args.Result);

                        spfDL.SaveAuthenticationToken(args.Result.UserAuthToken.AuthToken, args.Result.PermissionChangeTime, args.Result.RestrictionListTimeChange, args.Result.UserAuthToken.DeviceName);

                        // The delegate is not told here; downloadSchoolInfoCompleted reports
                        // downloadComplete with this same tag once school info arrives, and a
                        // failure there reports socketError.
                        downloadSchoolInfo();


                    }
                    else
                    {
                        ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);

                    }
                }
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }

        }

        /// <summary>
        /// Fetches fresh user details for a school code and user GUID; unlike the registerSchool
        /// and ValidateMobileAuthToken entry points, there is no try, so an exception while
        /// starting the call reaches the caller.
        /// </summary>
        public void GetMobileAppUserDetails(string schoolCode, string userGuid)
        {
            UserService userservice = new UserService();
            userservice.GetMobileAppUserDetailsAsync(schoolCode, userGuid);
            userservice.GetMobileAppUserDetailsCompleted += GetMobileAppUserDetailsCompleted;

        }

        private void GetMobileAppUserDetailsCompleted(object sender, GetMobileAppUserDetailsCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                }
                else if (args.Result == null)
                {
                    ((iPlusPortalService)serviceDelegate).error();
                }
                else
                {
                    // Requires userDetailsInfo to exist already, as after sign-in; only its
                    // UserDetails part is replaced, and the whole object is saved further down.
                    PlusPortals.plusPortals().userDetailsInfo.UserDetails = new UserDetails();
                    PlusPortals.plusPortals().userDetailsInfo.UserDetails = args.Result;

                    // A locked account stops here with downloadComplete; nothing is saved and
                    // school info is not requested.
                    if (!PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserAccountLocked)
                    {
                        PlusPortals.plusPortals().initializeContext(args.Result.MobileContext);
                        PlusPortals.mobileContext = args.Result.MobileContext;
                        // The school info request starts before the timestamps and preferences
                        // below are written; its own handler, not this one, reports
                        // downloadComplete for the unlocked case.
                        downloadSchoolInfo();
                        PlusPortals.plusPortals().permissionChangeTime = args.Result.PermissionChangeTime;
                        PlusPortals.plusPortals().restrictionChangeTime = args.Result.RestrictionListTimeChange;
                        ISharedPreferencesEditor prefEdit = Android.App.Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).Edit();
                        prefEdit.PutBoolean("UserLogout", false);
                        // These are the two timestamp keys ValidateMobileAuthToken later sends
                        // back to the server.
                        prefEdit.PutString("UserPermissionTimestampSP", args.Result.PermissionChangeTime);
                        prefEdit.PutString("UserRestrictionTimestampSP", args.Result.RestrictionListTimeChange);
                        prefEdit.Commit();
                        SharedPreferencesDataLayer spfDL = new SharedPreferencesDataLayer();
                        spfDL.SaveUserDeatailsInfo(PlusPortals.plusPortals().userDetailsInfo);

                    }
                    else
                    {
                        ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);
                    }


                }
            }
            catch (System.Exception ex)
            {

                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        //searching username
        public void SerachUsername(string username)
        {
            // Thrown outside any try, so the caller receives this exception directly.
            if (string.IsNullOrEmpty(username))
            {
                throw new System.Exception("Username cannot be empty");
            }


            UserService userservice = new UserService();
            // Looks up schools by username alone for the STUDENT role; the handler stores the
            // answer in schoolInfoOnLogin.
            userservice.GetSchoolInfoOnLoginAsync(username, "STUDENT");
            userservice.GetSchoolInfoOnLoginCompleted += GetSchoolInfoOnLoginCompleted;

        }

        private void GetSchoolInfoOnLoginCompleted(object sender, GetSchoolInfoOnLoginCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();

                }
                else if (args.Result == null)
                {

                    ((iPlusPortalService)serviceDelegate).error();
                }
                else
                {
                    PlusPortals.plusPortals().schoolInfoOnLogin = args.Result;
                    ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);
                }

            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Builds the login record sent with sign-in. Each field is best-effort: if a step throws,
        /// the record is returned with whatever was set before it.
        /// </summary>
        private UserLoginDetailsInfo getUserInfoDetails()
        {
            UserLoginDetailsInfo userLoginDetails = new UserLoginDetailsInfo();
            try
            {
                // Each helper already returns an empty string on failure, so this catch is reached
                // only if an assignment itself throws.
                userLoginDetails.HttpHeader = getDeviceDetails();
                userLoginDetails.LoggedInAsAdmin = false;
                // The Specified flag set to true makes the false admin value be sent instead of
                // left out.
                userLoginDetails.LoggedInAsAdminSpecified = true;
                userLoginDetails.UserIPAddress = getIPAdd();
            }
            catch (System.Exception ex)
            {
            }
            return userLoginDetails;
        }

        private string getDeviceDetails()
        {
            string deviceDetails = "";
            try
            {
                // Produces text of the form "Name:<manufacturer>, Model:<model>, SystemVersion:
                // <release>"; the Name part holds the manufacturer, not a user-given device name.
                deviceDetails = string.Format("Name:{0}, Model:{1}, SystemVersion: {2}", Android.OS.Build.Manufacturer, Android.OS.Build.Model, Android.OS.Build.VERSION.Release);
            }
            catch (System.Exception ex)
            {
            }
            // An empty string is returned if reading the build values throws.
            return deviceDetails;
        }

        private string getIPAdd()
        {
            string ipAddress = "";
            try
            {
                // Blocks the calling thread on a plain HTTP request to an external service that
                // answers with the caller's public IPv4 address as text. Any failure, such as no
                // connection, leaves the empty string.
                string response = new StreamReader(WebRequest.Create("http://ipv4.icanhazip.com/").GetResponse().GetResponseStream()).ReadToEnd();
                // TrimEnd removes only trailing '\n' characters; a trailing '\r' or space in the
                // reply would remain.
                ipAddress = response.TrimEnd('\n');
            }
            catch (System.Exception ex)
            {
            }
            return ipAddress;
        }

        /// <summary>
        /// Requests a password reset for the username with the current context and a fixed portal
        /// address; the handler turns the server answer into a message text.
        /// </summary>
        public void forgotPassword(string userName, string schoolName)
        {
            UserService userService = new UserService();
            string webportalUrl = "https://www.campus-web.example/";

            userService.ForgotPasswordAsync(userName, PlusPortals.plusPortals().context, webportalUrl);
            userService.ForgotPasswordCompleted += forgotPasswordComplete;
        }

        /// <summary>
        /// Turns the reset outcome into a message in student.forgetPassErrStr. Every outcome except
        /// a WebException or a thrown exception then reports downloadComplete, so the caller reads
        /// that field to see what happened.
        /// </summary>
        private void forgotPasswordComplete(object sender, ForgotPasswordCompletedEventArgs args)
        {

            try
            {
                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();

                }
                else if (args.ForgotPasswordResult == false)
                {
                    // A false result maps known server codes to messages; any code not listed
                    // still gets the generic "E-Mail has been sent" text.
                    if (args.errorMesg == "INVALID_USER_NAME")
                    {
                        PlusPortals.plusPortals().student.forgetPassErrStr = "Invalid User Name";


                    }
                    else if (args.errorMesg == "INVALID_EMAIL")
                    {
                        PlusPortals.plusPortals().student.forgetPassErrStr = "Instructions to reset your password cannot be E-Mailed as you do not have an E-Mail Address. Please contact your school for further assistance.";

                    }
                    else if (args.errorMesg == "PROG_ERROR")
                    {
                        PlusPortals.plusPortals().student.forgetPassErrStr = "An error occurred while processing your request. Please try again later.";

                    }
                    else
                    {
                        PlusPortals.plusPortals().student.forgetPassErrStr = "An E-Mail with further instructions to reset your password has been sent to your E-Mail Address.";

                    }

                }
                else if (args.errorMesg.StartsWith("MAIL_TO_PARENTS:"))
                {
                    // "MAIL_TO_PARENTS:" is 16 characters, so Substring(16) keeps the list after
                    // it. For example "MAIL_TO_PARENTS:A,B" gives "A,B", splits into two entries,
                    // is rejoined as "A, B" and is shown under the plural label.
                    string emailString = args.errorMesg.Substring(16);
                    string[] emailid = emailString.Split(',');
                    emailString = string.Join(", ", emailid);
                    // One entry uses the singular label; two or more use the plural one.
                    if (emailid.Length == 1)
                    {

                        PlusPortals.plusPortals().student.forgetPassErrStr = "An E-Mail with further instructions to reset your password has been sent to the E-Mail Address below:\n E-Mail Address: " + emailString;

                    }
                    else
                    {
                        PlusPortals.plusPortals().student.forgetPassErrStr = "An E-Mail with further instructions to reset your password has been sent to the E-Mail Address below:\n E-Mail Addresses: " + emailString;

                    }

                }
                else
                {
                    // A true result whose message is not a parent mail list gets the generic sent
                    // message.
                    PlusPortals.plusPortals().student.forgetPassErrStr = "An E-Mail with further instructions to reset your password has been sent to your E-Mail Address.";

                }
                ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);

            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }

        }

        /// <summary>
        /// Loads the full post-login data set for one record: permissions, portal specs, dashboard
        /// info, students and the three communication lists. A separate login-page spec request
        /// runs alongside it.
        /// </summary>
        public void downloadAllPermissions(int apRecoredId)
        {

            // The ten portal groups whose permissions are requested in one call.
            string[] portalGroup = { "PARENTS AND STUDENTS", "ATTENDANCE", "CLASS SUMMARY PAGE", "DEMOGRAPHICS", "DISCIPLINE", "STUDENT SCHEDULE", "COURSE MEETING TIMES", "TEACHER DIRECTORY", "PARENT DIRECTORY", "STUDENT DIRECTORY" };
            StudentService studentService = new StudentService();
            // Same arguments as DownloadDashboardCount except the longer group list.
            studentService.StudentIndexAsync(PlusPortals.plusPortals().context, true, true, portalGroup, apRecoredId, true, false, true, 0, true);
            studentService.StudentIndexCompleted += downloadAllPermissionsCompleted;

            // A second, independent request. Its handler only stores loginSpecInfo and does not
            // call downloadComplete, so the single completion comes from the student index
            // handler, and loginSpecInfo may arrive before or after it. userContactInfo must
            // already be set.
            GetLoginPageSpecInfo(PlusPortals.plusPortals().userContactInfo.UserGUID);
        }

        public void GetLoginPageSpecInfo(string guId)
        {
            UserService userService = new UserService();
            userService.GetLoginPageSpecInfoAsync("STUDENT", guId, PlusPortals.plusPortals().context);
            userService.GetLoginPageSpecInfoCompleted += downloadGetLoginPageSpecInfo;
        }
        /// <summary>
        /// Copies permission, spec, dashboard, student and tab data from the response, rebuilds the
        /// announcement, alert and notification lists with their duplicates merged, saves it all
        /// and reports completion. There is no null check on Result, so any exception while reading
        /// it ends in socketError.
        /// </summary>
        public void downloadAllPermissionsCompleted(object sender, StudentIndexCompletedEventArgs args)
        {
            try
            {

                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();

                }
                else
                {
                    PlusPortals.plusPortals().portalAdminUserInfo = args.Result.VGroupPermissions;
                    PlusPortals.plusPortals().portalSpecInfo = args.Result.PortalSpecification;
                    PlusPortals.plusPortals().DashBoardInfo = args.Result.SummaryPermissionInfo;
                    PlusPortals.plusPortals().students = args.Result.StudentList;
                    // The progress report flag goes to a static field on another class, not to the
                    // plusPortals() instance.
                    StudentPlus_Android.reusables.progressReportsPermission = args.Result.ShowProgressReportCard;
                    PlusPortals.plusPortals().narrativesTabPermission = args.Result.ShowNarratives;
                    // The server sends one announcement record per attached file. Grouping by
                    // AnnouncementId in order of first appearance gathers those records so each
                    // announcement can be shown once.
                    List<List<AnnouncementInfo>> groupedAnnouncements = args.Result.HomeCommunication.Announcements.GroupBy(obj => obj.AnnouncementId)
                            .Select(g => g.ToList()).ToList();

                    // One slot per distinct AnnouncementId; for example five records with ids 7,
                    // 7, 9, 7, 12 give three slots.
                    PlusPortals.plusPortals().announcements = new AnnouncementInfo[groupedAnnouncements.Count()];
                    for (int i = 0; i < groupedAnnouncements.Count(); i++)
                    {
                        List<AnnouncementInfo> currentItem = groupedAnnouncements[i];
                        if (currentItem.Count() > 1)
                        {
                            // For a group of n records this appends the first file of records 1 to
                            // n-1 to record 0's files. For example three records with id 7, each
                            // with one file, leave record 0 with three files.
                            for (int j = 0; j < currentItem.Count() - 1; j++)//Since the first item is taken separately, the loop will run for n-1 times
                            {
                                AnnouncementInfo firstItem = currentItem[0];
                                if (j < currentItem.Count)
                                {
                                    NotificationAlertFilesInfo nextItem = currentItem[j + 1].NotificationFiles[0];//Sicne the notification file holds only one json record at a time it can be directly fetched by index
                                    // The merge changes record 0 in place and builds a new array
                                    // each pass; records after the first are only read and are not
                                    // stored.
                                    firstItem.NotificationFiles = firstItem.NotificationFiles
                                                         .Concat(new[] { nextItem })
                                                         .ToArray();
                                }
                            }
                        }
                        // Only the first record of each group, now carrying every file, is kept.
                        PlusPortals.plusPortals().announcements[i] = currentItem[0];
                    }

                    // Alerts are the NotificationAlerts entries with IsAlert true, grouped by
                    // AlertId and merged the same way as announcements.
                    List<List<AlertInfo>> groupedAlerts = args.Result.HomeCommunication.NotificationAlerts.Where(whr => whr.IsAlert == true).GroupBy(obj => obj.AlertId)
                                 .Select(g => g.ToList()).ToList();

                    PlusPortals.plusPortals().alerts = new AlertInfo[groupedAlerts.Count()];
                    for (int i = 0; i < groupedAlerts.Count(); i++)
                    {
                        List<AlertInfo> currentItem = groupedAlerts[i];
                        if (currentItem.Count() > 1)
                        {
                            for (int j = 0; j < currentItem.Count() - 1; j++)//Since the first item is taken separately, the loop will run for n-1 times
                            {
                                AlertInfo firstItem = currentItem[0];
                                if (j < currentItem.Count)
                                {
                                    NotificationAlertFilesInfo nextItem = currentItem[j + 1].NotificationFiles[0];//Since the notification file holds only one json record at a time it can be directly fetched by index
                                    firstItem.NotificationFiles = firstItem.NotificationFiles
                                                         .Concat(new[] { nextItem })
                                                         .ToArray();
                                }
                            }
                        }
                        PlusPortals.plusPortals().alerts[i] = currentItem[0];
                    }

                    // Notifications are the remaining entries with IsAlert false, grouped and
                    // merged the same way.
                    List<List<AlertInfo>> groupedNotifications = args.Result.HomeCommunication.NotificationAlerts.Where(whr => whr.IsAlert == false).GroupBy(obj => obj.AlertId)
                                 .Select(g => g.ToList()).ToList();

                    PlusPortals.plusPortals().notifications = new AlertInfo[groupedNotifications.Count()];
                    for (int i = 0; i < groupedNotifications.Count(); i++)
                    {
                        List<AlertInfo> currentItem = groupedNotifications[i];
                        if (currentItem.Count() > 1)
                        {
                            for (int j = 0; j < currentItem.Count() - 1; j++)//Since the first item is taken separately, the loop will run for n-1 times
                            {
                                AlertInfo firstItem = currentItem[0];
                                if (j < currentItem.Count)
                                {
                                    NotificationAlertFilesInfo nextItem = currentItem[j + 1].NotificationFiles[0];//Since the notification file holds only one json record at a time it can be directly fetched by index
                                    firstItem.NotificationFiles = firstItem.NotificationFiles
                                                         .Concat(new[] { nextItem })
                                                         .ToArray();
                                }
                            }
                        }
                        PlusPortals.plusPortals().notifications[i] = currentItem[0];
                    }
                    SharedPreferencesDataLayer spdl = new SharedPreferencesDataLayer();
                    // Saves the rebuilt lists and the permission data. calendarEvents is passed
                    // with whatever value it already holds, since this handler does not set it.
                    spdl.SaveDownloadAllPermissionsInfo(PlusPortals.plusPortals().alerts, PlusPortals.plusPortals().notifications, PlusPortals.plusPortals().announcements, PlusPortals.plusPortals().calendarEvents, PlusPortals.plusPortals().portalAdminUserInfo, PlusPortals.plusPortals().portalSpecInfo, PlusPortals.plusPortals().DashBoardInfo, PlusPortals.plusPortals().students, PlusPortals.plusPortals().narrativesTabPermission);

                    ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);
                }
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Stores the login-page spec result and, unlike most handlers, sends no downloadComplete
        /// on success; only a WebException or a thrown exception reaches the delegate.
        /// </summary>
        public void downloadGetLoginPageSpecInfo(object sender, GetLoginPageSpecInfoCompletedEventArgs args)
        {
            try
            {

                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();

                }
                else
                {
                    PlusPortals.plusPortals().loginSpecInfo = args.Result;
                }
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Asks only for the PARENTS AND STUDENTS group. Its handler rebuilds just the three
        /// communication lists, leaving permissions, students and saved data as they are.
        /// </summary>
        public void DownloadDashboardCount(int APRecordID)
        {
            try
            {
                string[] portalGroup = { "PARENTS AND STUDENTS" };
                StudentService studentService = new StudentService();
                studentService.StudentIndexAsync(PlusPortals.plusPortals().context, true, true, portalGroup, APRecordID, true, false, true, 0, true);
                studentService.StudentIndexCompleted += DownloadDashboardCountCompleted;
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Rebuilds announcements, alerts and notifications from the response with the same
        /// grouping and merge as downloadAllPermissionsCompleted, but saves nothing and reports
        /// downloadComplete when done.
        /// </summary>
        public void DownloadDashboardCountCompleted(object sender, StudentIndexCompletedEventArgs args)
        {
            try
            {

                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();

                }
                else
                {
                    // Empty arrays are set first, so if a later step throws, a list not yet
                    // rebuilt reads as empty rather than keeping the previous response's items.
                    PlusPortals.plusPortals().announcements = new AnnouncementInfo[0];
                    PlusPortals.plusPortals().alerts = new AlertInfo[0];
                    PlusPortals.plusPortals().notifications = new AlertInfo[0];

                    // Announcements are grouped by AnnouncementId, and each group's extra files
                    // are folded into its first record.
                    List<List<AnnouncementInfo>> groupedAnnouncements = args.Result.HomeCommunication.Announcements.GroupBy(obj => obj.AnnouncementId)
                            .Select(g => g.ToList()).ToList();

                    PlusPortals.plusPortals().announcements = new AnnouncementInfo[groupedAnnouncements.Count()];
                    for (int i = 0; i < groupedAnnouncements.Count(); i++)
                    {
                        List<AnnouncementInfo> currentItem = groupedAnnouncements[i];
                        if (currentItem.Count() > 1)
                        {
                            for (int j = 0; j < currentItem.Count() - 1; j++)//Since the first item is taken separately, the loop will run for n-1 times
                            {
                                AnnouncementInfo firstItem = currentItem[0];
                                if (j < currentItem.Count)
                                {
                                    NotificationAlertFilesInfo nextItem = currentItem[j + 1].NotificationFiles[0];//Sicne the notification file holds only one json record at a time it can be directly fetched by index
                                    firstItem.NotificationFiles = firstItem.NotificationFiles
                                                         .Concat(new[] { nextItem })
                                                         .ToArray();
                                }
                            }
                        }
                        PlusPortals.plusPortals().announcements[i] = currentItem[0];
                    }

                    // Alert entries (IsAlert true) are merged by AlertId as above.
                    List<List<AlertInfo>> groupedAlerts = args.Result.HomeCommunication.NotificationAlerts.Where(whr => whr.IsAlert == true).GroupBy(obj => obj.AlertId)
                                 .Select(g => g.ToList()).ToList();

                    PlusPortals.plusPortals().alerts = new AlertInfo[groupedAlerts.Count()];
                    for (int i = 0; i < groupedAlerts.Count(); i++)
                    {
                        List<AlertInfo> currentItem = groupedAlerts[i];
                        if (currentItem.Count() > 1)
                        {
                            for (int j = 0; j < currentItem.Count() - 1; j++)//Since the first item is taken separately, the loop will run for n-1 times
                            {
                                AlertInfo firstItem = currentItem[0];
                                if (j < currentItem.Count)
                                {
                                    NotificationAlertFilesInfo nextItem = currentItem[j + 1].NotificationFiles[0];//Since the notification file holds only one json record at a time it can be directly fetched by index
                                    firstItem.NotificationFiles = firstItem.NotificationFiles
                                                         .Concat(new[] { nextItem })
                                                         .ToArray();
                                }
                            }
                        }
                        PlusPortals.plusPortals().alerts[i] = currentItem[0];
                    }

                    // Notification entries (IsAlert false) are merged by AlertId as above.
                    List<List<AlertInfo>> groupedNotifications = args.Result.HomeCommunication.NotificationAlerts.Where(whr => whr.IsAlert == false).GroupBy(obj => obj.AlertId)
                                 .Select(g => g.ToList()).ToList();

                    PlusPortals.plusPortals().notifications = new AlertInfo[groupedNotifications.Count()];
                    for (int i = 0; i < groupedNotifications.Count(); i++)
                    {
                        List<AlertInfo> currentItem = groupedNotifications[i];
                        if (currentItem.Count() > 1)
                        {
                            for (int j = 0; j < currentItem.Count() - 1; j++)//Since the first item is taken separately, the loop will run for n-1 times
                            {
                                AlertInfo firstItem = currentItem[0];
                                if (j < currentItem.Count)
                                {
                                    NotificationAlertFilesInfo nextItem = currentItem[j + 1].NotificationFiles[0];//Since the notification file holds only one json record at a time it can be directly fetched by index
                                    firstItem.NotificationFiles = firstItem.NotificationFiles
                                                         .Concat(new[] { nextItem })
                                                         .ToArray();
                                }
                            }
                        }
                        PlusPortals.plusPortals().notifications[i] = currentItem[0];
                    }

                    ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);
                }
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Requests the user type data for the current context; the handler stores it in UserTypeID
        /// and reports completion.
        /// </summary>
        public void getUserTypeInfo()
        {
            UserService userService = new UserService();
            userService.GetUserTypeMasterAsync(PlusPortals.plusPortals().context);
            userService.GetUserTypeMasterCompleted += getUserTypeMasterCompleted;
        }

        private void getUserTypeMasterCompleted(object sender, GetUserTypeMasterCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();

                }
                else
                {
                    // The result is stored without a null check; a non-web error that surfaces
                    // while reading Result ends in the catch and socketError.
                    PlusPortals.plusPortals().UserTypeID = args.Result;
                    ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);

                }
            }
            catch
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }

        /// <summary>
        /// Unlike GetLoginPageSpecInfo, this takes the GUID from userDetailsInfo, writes the result
        /// to loginPageSpecification rather than loginSpecInfo, reports completion and saves the
        /// group flag.
        /// </summary>
        public void getpermissionForTabs()
        {
            UserService userservice = new UserService();
            userservice.GetLoginPageSpecInfoAsync("STUDENT", PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.UserGUID, PlusPortals.plusPortals().context);
            userservice.GetLoginPageSpecInfoCompleted += UserService_GetLoginPageSpecInfoCompleted;


        }

        private void UserService_GetLoginPageSpecInfoCompleted(object sender, GetLoginPageSpecInfoCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is WebException )
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                }
                else
                {
                    // Replaces the LoginPageSpecificationInfo that the token validation handler
                    // builds with only the group check.
                    PlusPortals.plusPortals().loginPageSpecification = args.Result;
                    ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);
                    SharedPreferencesDataLayer sdl = new SharedPreferencesDataLayer();
                    // Saves the same group flag that the token validation handler saves from
                    // CheckUserInGroup.
                    sdl.SaveloginPageSpecInfo(args.Result.checkuserIsInGroup);
                }
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }

        }

        /// <summary>
        /// Sends the current plusPortals().context. The sign-in and detail-refresh handlers call it
        /// after passing the new mobile context to initializeContext, and its completion is the
        /// downloadComplete those flows report.
        /// </summary>
        public void downloadSchoolInfo()
        {
            UserService userservice = new UserService();

            userservice.GetSchoolInfoAsync(PlusPortals.plusPortals().context);
            userservice.GetSchoolInfoCompleted += downloadSchoolInfoCompleted;
        }
        private void downloadSchoolInfoCompleted(object sender, GetSchoolInfoCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                }
                else
                {
                    // Kept in memory first, then the delegate is told, then the same object is
                    // saved.
                    PlusPortals.plusPortals().schoolInfo = args.Result;

                    ((iPlusPortalService)serviceDelegate).downloadComplete(this.tag);
                    SharedPreferencesDataLayer sdl = new SharedPreferencesDataLayer();
                    sdl.SaveSchooInfo(args.Result);
                }
            }
            catch (System.Exception ex)
            {
                ((iPlusPortalService)serviceDelegate).socketError();

            }
        }

        /// <summary>
        /// Runs synchronously on the calling thread for the PARENTS AND STUDENTS group only. It
        /// uses AdministrativeWebService.getContext() rather than plusPortals().context, and with
        /// no try, any exception propagates to the caller.
        /// </summary>
        public PortalSpecificationInfo[] downloadPermissions()
        {
            AdministrativeService administrativeWebService = new AdministrativeService();

            string[] portalGroups = { "PARENTS AND STUDENTS" };
            PortalSpecificationInfo[] allPortalSpecifications = administrativeWebService.GetPortalSpecificationsByGroup(AdministrativeWebService.getContext(), portalGroups);
            return (allPortalSpecifications);
        }



    }
}
