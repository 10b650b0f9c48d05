/*
 * Keeps the logged-in user's session data in one private Android SharedPreferences store so it
 * survives an app restart. Each Save method serializes one piece of server data, mostly as JSON
 * strings, under its own key and commits it at once. UpdateUserDeatailsInfo reads those keys back
 * into the PlusPortals singleton, so it only works after all the Save methods have stored data.
 * GetGUIDForUser keeps a persistent per-user identifier map, and clearDataOnLogout blanks the
 * session keys while leaving that map and the login-page flag in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using VelbeTix.LoginService;
using VelbeTix.AlertsService;
using Android.Preferences;
using VelbeTix.AnnoucementsService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using StudentPlus_Android;

namespace VelbeTix.DataAccessLayer
{
    public class SharedPreferencesDataLayer
    {
        /// <summary>
        /// Every instance opens the same named preferences file in private mode through the
        /// application context, so any two instances read and write the same keys.
        /// </summary>
        ISharedPreferences prefs = Android.App.Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
        public void SaveUserDeatailsInfo(UserDetailsInfo data)
        {
            try
            {
                // Create an instance of the shared preferences editor
                ISharedPreferencesEditor editor = prefs.Edit();
                // The key is spelled "UserDeatailsInfoSP" here, in UpdateUserDeatailsInfo and in
                // clearDataOnLogout; renaming it in one place only would make stored data
                // unreadable or impossible to clear.
                editor.PutString("UserDeatailsInfoSP", JsonConvert.SerializeObject(data));
                // Commit writes to storage before returning, so a load right after this call sees
                // the new value.
                editor.Commit();

            }
            catch (Exception e)
            {
                // Exceptions are logged with the class and method name and are not rethrown, so
                // the void Save methods give callers no sign of failure.
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

        }

        public void SaveSchooInfo(SchoolInfo data)
        {
            try
            {
                // Create an instance of the shared preferences editor
                ISharedPreferencesEditor editor = prefs.Edit();
                // Read back in UpdateUserDeatailsInfo and assigned to PlusPortals.schoolInfo,
                // whose setter also updates currentMarkingPeriodId.
                editor.PutString("SchoolInfoSP", JsonConvert.SerializeObject(data));
                editor.Commit();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

        }
        public void SaveloginPageSpecInfo(bool data)
        {
            try
            {
                // Create an instance of the shared preferences editor
                ISharedPreferencesEditor editor = prefs.Edit();
                // Stored as a plain boolean rather than JSON; UpdateUserDeatailsInfo does not
                // require this key and reads false when it is missing.
                editor.PutBoolean("loginPageSpecInfoSP", data);
                editor.Commit();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        public void SaveRestrictionInfo(ReportCardAndScorePermissionInfo data)
        {
            try
            {
                // Create an instance of the shared preferences editor
                ISharedPreferencesEditor editor = prefs.Edit();
                // Read back into PlusPortals.restrictionListInfo.
                editor.PutString("RestrictionInfoSP", JsonConvert.SerializeObject(data));
                editor.Commit();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

        }

        /// <summary>
        /// Packs nine download results into one JSON entry, so they are always written and replaced
        /// together. The integer keys act as slot positions that UpdateUserDeatailsInfo reads by
        /// number: 1 alerts, 2 notifications, 3 announcements, 4 calendar events, 5 portal admin
        /// groups, 6 portal specifications, 7 dashboard groups, 8 students, 9 narratives flag.
        /// </summary>
        public void SaveDownloadAllPermissionsInfo(AlertInfo[] alert, AlertInfo[] notifi, AnnouncementInfo[] Annou, CalendarEventsInfo[] calen, GroupPermissionInfo[] pGroup, PortalSpecificationInfo[] portal, GroupPermissionInfo[] group, StudentInfo[] student, bool narratives)
        {
            try
            {
                // Json.NET writes the integer keys as JSON property names "1" to "9". A null array
                // is stored as JSON null, which the loader turns back into an empty array.
                Dictionary<int, object> content = new Dictionary<int, object>();
                content.Add(1, alert);
                content.Add(2, notifi);
                content.Add(3, Annou);
                content.Add(4, calen);
                content.Add(5, pGroup);
                content.Add(6, portal);
                content.Add(7, group);
                content.Add(8, student);
                // The only non-array slot; it is read back as a bool, so it must stay a bool and
                // keep key 9.
                content.Add(9, narratives);

                // Create an instance of the shared preferences editor
                ISharedPreferencesEditor editor = prefs.Edit();
                editor.PutString("DownloadAllPermissionsInfoSP", JsonConvert.SerializeObject(content));
                editor.Commit();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

        }

        /// <summary>
        /// The return value means failure: true when a required key is missing or any step throws,
        /// and false only when every stored value has been loaded into the PlusPortals singleton.
        /// </summary>
        public bool UpdateUserDeatailsInfo()
        {

            try
            {
                bool failed = false;
                // Only the four JSON keys are checked for presence. clearDataOnLogout writes empty
                // strings instead of removing keys, so after a logout these checks still pass.
                // What happens next depends on deserializing an empty value, and any exception
                // falls through to the catch, which returns true.
                if (prefs != null && prefs.GetString("UserDeatailsInfoSP", null) != null && prefs.GetString("SchoolInfoSP", null) != null && prefs.GetString("RestrictionInfoSP", null) != null && prefs.GetString("DownloadAllPermissionsInfoSP", null) != null)
                {
                    PlusPortals.plusPortals().userDetailsInfo = new UserDetailsInfo();
                    PlusPortals.plusPortals().userDetailsInfo = JsonConvert.DeserializeObject<UserDetailsInfo>(prefs.GetString("UserDeatailsInfoSP", null));
                    // Restores the service context only when the stored details carry one.
                    // initializeContext rebuilds the instance ApplicationContext, and the static
                    // mobileContext keeps the raw copy.
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.MobileContext != null)
                    {
                        PlusPortals.plusPortals().initializeContext(PlusPortals.plusPortals().userDetailsInfo.UserDetails.MobileContext);
                        PlusPortals.mobileContext = PlusPortals.plusPortals().userDetailsInfo.UserDetails.MobileContext;
                    }

                    PlusPortals.plusPortals().schoolInfo = new SchoolInfo();
                    // Assigning schoolInfo goes through its setter, so currentMarkingPeriodId is
                    // set as well; a null result gives -1.
                    PlusPortals.plusPortals().schoolInfo = JsonConvert.DeserializeObject<SchoolInfo>(prefs.GetString("SchoolInfoSP", null));

                    PlusPortals.plusPortals().loginPageSpecification = new LoginPageSpecificationInfo();
                    // Only the boolean is restored into a new LoginPageSpecificationInfo; all its
                    // other members keep their defaults.
                    PlusPortals.plusPortals().loginPageSpecification.checkuserIsInGroup = prefs.GetBoolean("loginPageSpecInfoSP", false);

                    PlusPortals.plusPortals().restrictionListInfo = new ReportCardAndScorePermissionInfo();
                    PlusPortals.plusPortals().restrictionListInfo = JsonConvert.DeserializeObject<ReportCardAndScorePermissionInfo>(prefs.GetString("RestrictionInfoSP", null));

                    // Deserializing into object values turns each array slot into a JArray, a null
                    // slot into null, and slot 9 into a bool.
                    Dictionary<int, object> content = JsonConvert.DeserializeObject<Dictionary<int, object>>(prefs.GetString("DownloadAllPermissionsInfoSP", null));

                    // Every array first becomes empty, so a slot saved as null leaves an empty
                    // array rather than null or data from an earlier session.
                    PlusPortals.plusPortals().alerts = new AlertInfo[0];
                    PlusPortals.plusPortals().notifications = new AlertInfo[0];
                    PlusPortals.plusPortals().announcements = new AnnouncementInfo[0];
                    PlusPortals.plusPortals().calendarEvents = new CalendarEventsInfo[0];
                    PlusPortals.plusPortals().portalAdminUserInfo = new GroupPermissionInfo[0];
                    PlusPortals.plusPortals().portalSpecInfo = new PortalSpecificationInfo[0];
                    PlusPortals.plusPortals().DashBoardInfo = new GroupPermissionInfo[0];
                    PlusPortals.plusPortals().students = new StudentInfo[0];

                    // A null slot casts to a null JArray and is skipped; a slot holding anything
                    // other than an array or null would throw an InvalidCastException here.
                    JArray alertsArray = (JArray)content[1];
                    if (alertsArray != null)
                    {
                        PlusPortals.plusPortals().alerts = alertsArray.ToObject<AlertInfo[]>();
                    }

                    JArray notificationsArray = (JArray)content[2];
                    if (notificationsArray != null)
                    {
                        PlusPortals.plusPortals().notifications = notificationsArray.ToObject<AlertInfo[]>();
                    }

                    JArray announcementsArray = (JArray)content[3];
                    if (announcementsArray != null)
                    {
                        PlusPortals.plusPortals().announcements = announcementsArray.ToObject<AnnouncementInfo[]>();
                    }

                    JArray calendarEventsArray = (JArray)content[4];
                    if (calendarEventsArray != null)
                    {
                        PlusPortals.plusPortals().calendarEvents = calendarEventsArray.ToObject<CalendarEventsInfo[]>();
                    }

                    JArray portalAdminUserArray = (JArray)content[5];
                    if (portalAdminUserArray != null)
                    {
                        PlusPortals.plusPortals().portalAdminUserInfo = portalAdminUserArray.ToObject<GroupPermissionInfo[]>();
                    }

                    JArray portalSpecArray = (JArray)content[6];
                    if (portalSpecArray != null)
                    {
                        PlusPortals.plusPortals().portalSpecInfo = portalSpecArray.ToObject<PortalSpecificationInfo[]>();
                    }

                    // Slot 7 holds the save method's group argument and feeds DashBoardInfo, while
                    // slot 5 (pGroup) feeds portalAdminUserInfo; both have the same element type,
                    // so swapped slots would not fail and would only mix up the data.
                    JArray dashBoardArray = (JArray)content[7];
                    if (dashBoardArray != null)
                    {
                        PlusPortals.plusPortals().DashBoardInfo =dashBoardArray.ToObject<GroupPermissionInfo[]>();
                    }


                    JArray studentsArray = (JArray)content[8];
                    if (studentsArray != null)
                    {
                        PlusPortals.plusPortals().students = studentsArray.ToObject<StudentInfo[]>();
                    }

                    // Unboxing requires the slot to hold a bool; a missing key 9 throws
                    // KeyNotFoundException and ends in the catch.
                    PlusPortals.plusPortals().narrativesTabPermission = (bool)content[9];
                    
                }
                else
                {
                    failed = true;
                }
                return failed;
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // Fields assigned before the exception keep their new values, so a true result can
                // leave the singleton partly loaded.
                return true;
            }
        }

        /// <summary>
        /// Holds a JSON object mapping each normalized user name to its GUID string. No method in
        /// this class clears it, so identifiers survive logout.
        /// </summary>
        private const string GuidKey = "UserGuidUDKey";
        /// <summary>
        /// Returns the stored GUID for a user, or creates, stores and returns a new one. Names are
        /// matched after Trim and ToLower, so "  User1 " and "user1" share one entry. A null
        /// userName throws on Trim and the method returns null.
        /// </summary>
        public string GetGUIDForUser(string userName)
        {

            try
            {
                string UTGuid = null;
                Dictionary<string, string> userList = null;
                // The stored string is read and parsed only when non-empty, so a first run starts
                // with userList null.
                if (!string.IsNullOrEmpty(prefs.GetString(GuidKey, "")))
                {
                    userList = JsonConvert.DeserializeObject<Dictionary<string, string>>(prefs.GetString(GuidKey, ""));
                }

                // An entry that exists but holds an empty string counts as missing here. The Add
                // in the else branch then throws because the key is already present, and the
                // method returns null.
                if (userList != null && userList.Any() && userList.ContainsKey(userName.Trim().ToLower()) && !string.IsNullOrEmpty(userList[userName.Trim().ToLower()]))
                {
                    UTGuid = userList[userName.Trim().ToLower()];
                }
                else
                {

                    // A new random GUID is created only when no usable stored value exists, then
                    // written back at once so the next call for the same name returns it.
                    UTGuid = System.Guid.NewGuid().ToString();

                    if (userList == null)
                    {
                        Dictionary<string, string> aTempUTGUids = new Dictionary<string, string> { };
                        aTempUTGUids.Add(userName.Trim().ToLower(), UTGuid);
                        userList = aTempUTGUids;
                    }
                    else
                    {
                        userList.Add(userName.Trim().ToLower(), UTGuid);
                    }
                    // The whole map is serialized again and replaces the stored JSON.
                    ISharedPreferencesEditor editor = prefs.Edit();
                    editor.PutString(GuidKey, JsonConvert.SerializeObject(userList));
                    editor.Commit();
                }
                return UTGuid;
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // Callers get null on any failure, including a failed read or write of the stored
                // map.
                return null;
            }
        }

        /// <summary>
        /// All four values go into one editor and one Commit, so they are stored together.
        /// clearDataOnLogout blanks the same four keys.
        /// </summary>
        public void SaveAuthenticationToken(string userAuthToken, string permissionTimestamp, string restrictionTimestamp, string deviceName)
        {
            try
            {
                // Create an instance of the shared preferences editor
                ISharedPreferencesEditor editor = prefs.Edit();
                editor.PutString("UserAuthTokenSP", userAuthToken);
                editor.PutString("UserPermissionTimestampSP", permissionTimestamp);
                editor.PutString("UserRestrictionTimestampSP", restrictionTimestamp);
                editor.PutString("DeviceNameUDKey", deviceName);
                editor.Commit();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

        }

        /// <summary>
        /// Blanks the session keys with empty strings instead of removing them. loginPageSpecInfoSP
        /// and the GUID map are left as they are.
        /// </summary>
        public void clearDataOnLogout()
        {
            try
            {
                // Create an instance of the shared preferences editor
                ISharedPreferencesEditor editor = prefs.Edit();
                editor.PutString("UserDeatailsInfoSP", "");
                editor.PutString("SchoolInfoSP", "");
                editor.PutString("DownloadAllPermissionsInfoSP", "");
                editor.PutString("RestrictionInfoSP", "");
                editor.PutString("UserAuthTokenSP", "");
                editor.PutString("UserPermissionTimestampSP", "");
                editor.PutString("UserRestrictionTimestampSP", "");
                editor.PutString("DeviceNameUDKey", "");
                editor.Commit();
                // Of the in-memory session state, only the token permissions are dropped. The
                // other PlusPortals fields filled by UpdateUserDeatailsInfo keep their values.
                PlusPortals.plusPortals().userAuthTokenPermissions = null;
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

    }
}
