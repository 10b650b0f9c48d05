// Stands in for the portal's UserService.svc: sign-in, tokens, school info, forgotten passwords, login page specifications.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    public partial class UserServiceOps : Ops
    {
        public UserServiceOps(Portal portal) : base(portal) { }

        XElement Campus(int schoolId) => All("campus").FirstOrDefault(c => I(c, "SchoolId") == schoolId);
        string RestrictionTime(XElement user) => S(user, "RestrictionListTimeChange") ?? S(School, "RestrictionListTimeChange");
        bool InGroup(XElement user) => All("group").Any(g => For(g, "Members", I(user, "UserID")) && S(g, "Members") != null);

        public UserDetailsInfo AuthenticateMobileAppUser(string schoolDbName, string userName, string password, UserLoginDetailsInfo userLoginDetails, string userType)
        {
            var campus = All("campus").FirstOrDefault(c => string.Equals(S(c, "DbName"), schoolDbName, StringComparison.OrdinalIgnoreCase));
            bool Match(XElement u) => string.Equals(S(u, "UserLoginID"), userName, StringComparison.OrdinalIgnoreCase) && S(u, "Password") == password && S(u, "UserType") == userType;
            var user = campus == null ? null : User(u => Match(u) && I(u, "SchoolId") == I(campus, "SchoolId"));
            if (user == null) return null;
            var login = Set(Make<UserLoginInfo>(user), "NewYearTransitionEnabled", B(campus, "NewYearTransition"));
            var details = Set(Set(Set(Set(new UserDetails(), "UserLoginInfo", login),
                "MobileContext", Set(Make<MobileServiceContext>(campus), "UserRole", userType)),
                "PermissionChangeTime", S(School, "PermissionChangeTime")), "RestrictionListTimeChange", RestrictionTime(user));
            var token = new XElement("token", new XAttribute("AuthToken", Guid.NewGuid().ToString("N")), new XAttribute("DeviceName", userLoginDetails?.HttpHeader ?? ""),
                new XAttribute("UserID", S(user, "UserID")), new XAttribute("IssuedOn", DateTime.Now.ToString("s")), new XAttribute("IPAddress", userLoginDetails?.UserIPAddress ?? ""));
            School.Add(token);
            var info = Set(Set(new UserDetailsInfo(), "UserDetails", details), "UserAuthToken", Make<UserAuthToken>(token));
            Set(Set(info, "PermissionChangeTime", S(School, "PermissionChangeTime")), "RestrictionListTimeChange", RestrictionTime(user));
            var schools = All("user").Where(Match).Select(u => Campus(I(u, "SchoolId"))).Where(c => c != null);
            return SetMany(info, "UserAndSchoolDetails", schools);
        }

        // The campus's info with the marking period that the school marks current.
        public SchoolInfo GetSchoolInfo(ApplicationContext context)
        {
            int schoolId = context?.SchoolIdk__BackingField ?? 0;
            var info = Make<SchoolInfo>(Campus(schoolId));
            return info == null ? null : Set(info, "CurrentMarkingPeriodId", I(All("markingPeriod").FirstOrDefault(m => I(m, "SchoolId") == schoolId && B(m, "IsCurrentMarkingPeriod")), "MarkingPeriodId"));
        }

        public void ForgotPassword(string userName, ApplicationContext context, string webportalUrl, out bool ForgotPasswordResult, out string errorMesg)
        {
            int schoolId = context?.SchoolIdk__BackingField ?? 0;
            var user = User(u => string.Equals(S(u, "UserLoginID"), userName, StringComparison.OrdinalIgnoreCase) && (schoolId == 0 || I(u, "SchoolId") == schoolId));
            ForgotPasswordResult = false;
            if (user == null) { errorMesg = "INVALID_USER_NAME"; return; }
            var to = S(user, "Email");
            errorMesg = "";
            if (string.IsNullOrEmpty(to))
            {
                var parents = All("user").Where(p => S(p, "UserType") == "PARENT" && !string.IsNullOrEmpty(S(p, "Email")) && S(p, "Children") != null && For(p, "Children", I(user, "APRecordID"))).Select(p => S(p, "Email")).ToList();
                if (parents.Count == 0) { errorMesg = "INVALID_EMAIL"; return; }
                to = string.Join(",", parents);
                errorMesg = "MAIL_TO_PARENTS:" + to;
            }
            School.Add(new XElement("sentMail", new XAttribute("To", to), new XAttribute("Subject", "Reset your password"), new XAttribute("Link", webportalUrl ?? ""), new XAttribute("UserID", S(user, "UserID"))));
            ForgotPasswordResult = true;
        }

        public UserAuthTokenPermissions ValidateMobileAuthToken(string authToken, string deviceName, string permissionChangeDate, string UserGuid, ApplicationContext context, string restrictionListChangeDate)
        {
            var token = All("token").FirstOrDefault(t => S(t, "AuthToken") == authToken && authToken != null);
            var user = token == null ? null : User(u => S(u, "UserID") == S(token, "UserID"));
            var result = new UserAuthTokenPermissions();
            if (user == null || !string.Equals(S(user, "UserGUID"), UserGuid, StringComparison.OrdinalIgnoreCase))
                return Set(Set(result, "TokenStatus", false), "IsPasswordChanged", false);
            bool passwordChanged = S(user, "PasswordChangedOn") != null && D(user, "PasswordChangedOn") > D(token, "IssuedOn");
            var campus = Campus(I(user, "SchoolId"));
            Set(result, "TokenStatus", !passwordChanged);
            Set(result, "IsPasswordChanged", passwordChanged);
            Set(result, "UserAuthDetails", Make<UserAuthToken>(token));
            Set(result, "IsAccountLocked", B(user, "UserAccountLocked"));
            Set(result, "AccountLockedCustomMessage", S(user, "LockMessage"));
            Set(result, "PermissionChangeDate", S(School, "PermissionChangeTime"));
            Set(result, "RestrictionListPermissionChangeDate", RestrictionTime(user));
            Set(result, "IsPermissionChanged", permissionChangeDate != S(School, "PermissionChangeTime"));
            Set(result, "ChangeInRestrictionList", restrictionListChangeDate != RestrictionTime(user));
            Set(result, "IsNewYearTransition", B(campus, "NewYearTransition"));
            return Set(result, "CheckUserInGroup", InGroup(user));
        }

        public LoginPageSpecificationInfo GetLoginPageSpecInfo(string userRole, string userGuid, ApplicationContext context)
        {
            var user = User(u => string.Equals(S(u, "UserGUID"), userGuid, StringComparison.OrdinalIgnoreCase) && S(u, "UserType") == userRole);
            return Set(new LoginPageSpecificationInfo(), "checkuserIsInGroup", user != null && InGroup(user));
        }
    }
}
