// Stands in for the portal's UserService.svc: the user type ids and the schools where a login name has an account.
using System;
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    public partial class UserServiceOps
    {
        // Item1 is the id of the student user type.
        public TupleOfintintintint GetUserTypeMaster(ApplicationContext context) =>
            Set(new TupleOfintintintint(), "Item1", I(All("userType").FirstOrDefault(t => S(t, "UserType") == "STUDENT"), "ID"));

        SchoolInfoOnLogin[] Schools(string userName, string userType, Func<XElement, bool> authenticated) =>
            All("user").Where(u => string.Equals(S(u, "UserLoginID"), userName, StringComparison.OrdinalIgnoreCase) && S(u, "UserType") == userType)
                .Select(u => (u, c: Campus(I(u, "SchoolId")))).Where(x => x.c != null).Select(x =>
                {
                    var s = new SchoolInfoOnLogin();
                    Set(s, "SchoolName", S(x.c, "SchoolName")); Set(s, "InstallationName", S(x.c, "SchoolName"));
                    Set(s, "SchoolCode", S(x.c, "SchoolId")); Set(s, "SchoolLink", S(x.c, "DbName"));
                    return Set(s, "IsAuthenticated", authenticated(x.u));
                }).ToArray();

        public SchoolInfoOnLogin[] GetSchoolInfoOnLogin(string userName, string userType) => Schools(userName, userType, u => false);

        // The app sends the password as it encodes it; the data keeps each account's password in that form.
        public SchoolInfoOnLogin[] GetAuthenticatedSchoolInfoOnLogin(string userName, string userType, string password) =>
            Schools(userName, userType, u => password != null && S(u, "EncodedPassword") == password);
    }
}
