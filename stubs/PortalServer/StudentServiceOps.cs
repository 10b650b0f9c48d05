// Stands in for the portal's StudentService.svc: the student index (permissions, students, home communications) and photos.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace PortalServer
{
    public partial class StudentServiceOps : Ops
    {
        public StudentServiceOps(Portal portal) : base(portal) { }

        XElement Student(int id) => All("student").FirstOrDefault(s => I(s, "StudentID") == id);

        // id is the APRecordID of the signed-in student, or of a parent whose Children are listed.
        public StudentIndexInfo StudentIndex(ApplicationContext context, string[] specGroup, int id)
        {
            int schoolId = context?.SchoolIdk__BackingField ?? 0;
            var parent = User(u => S(u, "UserType") == "PARENT" && I(u, "APRecordID") == id);
            var students = parent != null ? All("student").Where(s => S(parent, "Children").Split(' ').Contains(S(s, "StudentID"))).ToList()
                : All("student").Where(s => I(s, "StudentID") == id).ToList();
            var grades = students.Select(s => I(s, "GradeLevelID")).ToList();
            var ids = students.Select(s => I(s, "StudentID")).ToList();
            var now = DateTime.Now;
            var index = new StudentIndexInfo();
            SetMany(index, "PortalSpecification", All("spec").Where(s => (specGroup ?? new string[0]).Contains(S(s, "SpecificationGroup")) && I(s, "SchoolID") == schoolId));
            SetMany(index, "VGroupPermissions", All("menuPermission").Where(p => I(p, "SchoolId") == schoolId));
            SetMany(index, "SummaryPermissionInfo", All("summaryPermission").Where(p => I(p, "SchoolId") == schoolId));
            SetMany(index, "StudentList", students);
            var campus = All("campus").FirstOrDefault(c => I(c, "SchoolId") == schoolId);
            Set(index, "ShowProgressReportCard", B(campus, "ShowProgressReportCard"));
            Set(index, "ShowNarratives", B(campus, "ShowNarratives"));
            var home = new HomePageCommunicationInfo();
            SetMany(home, "Announcements", All("announcement").Where(a => I(a, "SchoolId") == schoolId && D(a, "StartDateTime") <= now && now <= D(a, "EndDateTime")
                && (a.Element("GradeLevels") == null || a.Element("GradeLevels").Elements().Any(g => grades.Contains((int)g)))));
            SetMany(home, "NotificationAlerts", All("alert").Where(a => I(a, "SchoolId") == schoolId && D(a, "StartDateTime") <= now
                && (S(a, "EndDateTime") == null || now <= D(a, "EndDateTime")) && ids.Any(s => For(a, "Students", s))));
            return Set(index, "HomeCommunication", home);
        }

        // The token is the SHA-256 (upper-case hex) of the student id, the asking user's GUID and the school's photo secret.
        public byte[] GetPhotoByStudentId(int studentId, string token, ApplicationContext context)
        {
            var student = Student(studentId);
            string guid = context?.APRecordGUIDk__BackingField;
            var user = User(u => string.Equals(S(u, "UserGUID"), guid, StringComparison.OrdinalIgnoreCase));
            if (student == null || user == null || S(student, "Photo") == null) return null;
            if (I(user, "APRecordID") != studentId && !For(user, "Children", studentId)) return null;
            using (var sha = SHA256.Create())
            {
                var hash = sha.ComputeHash(Encoding.UTF8.GetBytes(studentId + guid + S(School, "PhotoTokenSecret")));
                if (!string.Equals(token, string.Concat(hash.Select(b => b.ToString("X2"))), StringComparison.Ordinal)) return null;
            }
            return Convert.FromBase64String(S(student, "Photo"));
        }
    }
}
