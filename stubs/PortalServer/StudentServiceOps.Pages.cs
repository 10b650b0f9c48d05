// Stands in for the portal's StudentService.svc (part): a student's dashboard, progress, grades, attendance, GPA and demographics.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    public partial class StudentServiceOps
    {
        XElement Period(int id, int schoolId) => All("markingPeriod").FirstOrDefault(m => id != 0 ? I(m, "MarkingPeriodId") == id : I(m, "SchoolId") == schoolId && B(m, "IsCurrentMarkingPeriod"));

        // The student's courses (withdrawn ones flagged) with their grade in the marking period.
        StudentProgress[] Progress(int studentId, int markingPeriodId, int? sectionId = null)
        {
            var student = Student(studentId);
            var name = new XElement("x", new XAttribute("StudentName", S(student, "FirstName") + " " + S(student, "LastName")), new XAttribute("MarkingPeriodId", markingPeriodId));
            return PageOps.SectionsOf(Portal, studentId, false).Concat(PageOps.SectionsOf(Portal, studentId, true)).Where(s => sectionId == null || I(s, "SectionId") == sectionId).Select(s =>
            {
                var grade = All("grade").FirstOrDefault(g => I(g, "StudentId") == studentId && I(g, "SectionId") == I(s, "SectionId") && I(g, "MarkingPeriodId") == markingPeriodId);
                return PageOps.Fill(PageOps.Build<StudentProgress>(PageOps.Merge(s, name, grade)), new { IsWithdrawnCourse = S(s, "Withdrawn") != null && For(s, "Withdrawn", studentId) });
            }).ToArray();
        }

        public StudentDashboardInfo GetStudentDashboard(int studentId, int apCurrentMarkingPeriodId, bool isGroup, ApplicationContext context)
        {
            int school = PageOps.SchoolOf(context);
            var mp = Period(apCurrentMarkingPeriodId, school) ?? Period(0, school);
            var days = All("attendanceDay").Where(a => I(a, "StudentId") == studentId).ToList();
            var student = Student(studentId);
            return PageOps.Fill(new StudentDashboardInfo(), new
            {
                CurrentMarkingPeriod = S(mp, "Description"), CurrentMarkingPeriodId = I(mp, "MarkingPeriodId"), GradeLevelId = (int?)I(student, "GradeLevelID"),
                IsDailyAttendance = All("spec").Any(s => I(s, "SchoolID") == school && S(s, "SpecificationDescription") == "Daily Attendance" && S(s, "SpecificationValue") == "Y"),
                StudentProgressSummary = Progress(studentId, I(mp, "MarkingPeriodId")).Where(p => !p.IsWithdrawnCourse).ToArray(),
                StudentRecentScore = All("score").Where(s => I(s, "StudentId") == studentId && decimal.TryParse(S(s, "Score"), NumberStyles.Any, CultureInfo.InvariantCulture, out _))
                    .OrderByDescending(s => D(s, "AssignmentDate")).Take(5).Select(s => PageOps.Fill(new StudentRecentScores(), new { AssignmentDate = D(s, "AssignmentDate"), Description = S(s, "Description"),
                        Score = PageOps.Dec(s, "Score"), MaxPoints = PageOps.Dec(s, "PossiblePoints") })).ToArray(),
                StudentAttendanceSummary = PageOps.Fill(new AttendanceSummary(), new
                {
                    Heading = "Attendance", TotalMembershipDays = I(student, "MembershipDays"),
                    TotalPresentDays = I(student, "MembershipDays") - days.Where(d => S(d, "AttendanceDescription")?.Contains("Absent") == true).Sum(d => Math.Max(I(d, "AttendanceCount"), 1)),
                    AttendanceInfo = days.GroupBy(d => S(d, "AttendanceDescription")).Select(g => PageOps.Fill(new AttendanceInfo(), new { AttendanceDescription = g.Key, AttendanceCount = g.Count(), AttendanceDate = g.Max(d => D(d, "AttendanceDate")) })).ToArray(),
                }),
                StudentIncident = All("incident").Where(i => I(i, "StudentId") == studentId).Select(i => new DisciplineOverviewInfo()).ToArray(),
            });
        }

        public StudentProgress[] GetStudentProgressByMarkingPeriod(int studentId, int apMarkingPeriodId, bool isGroup, ApplicationContext context) => Progress(studentId, apMarkingPeriodId);

        public StudentProgress[] GetSectionGrades(int sectionId, int studentId, ApplicationContext context, int[] markingPeriodList) =>
            (markingPeriodList ?? new int[0]).SelectMany(mp => Progress(studentId, mp, sectionId)).ToArray();

        public void GetGradeLevelIdByStudentID(int studentId, ApplicationContext context, out int GetGradeLevelIdByStudentIDResult) => GetGradeLevelIdByStudentIDResult = I(Student(studentId), "GradeLevelID");

        public StudentAttendance GetAttendanceDetailsByStudentId(int studentID, ApplicationContext context, int pageIndex, int pageSize) =>
            PageOps.PutMany(new StudentAttendance(), "AttendanceList", All("attendanceDay").Where(a => I(a, "StudentId") == studentID).OrderByDescending(a => D(a, "AttendanceDate"))
                .Skip(Math.Max(pageIndex - 1, 0) * pageSize).Take(pageSize > 0 ? pageSize : int.MaxValue));

        public StudentGPAInfo GetStudentGPA(int studentId, ApplicationContext context) => PageOps.Build<StudentGPAInfo>(All("gpa").FirstOrDefault(g => I(g, "StudentId") == studentId)) ?? new StudentGPAInfo();

        // The student's demographic fields; editing is not offered.
        public AddressFieldsInfo[] GetStudentDemographics(int studentId, ApplicationContext context, string role, bool editMode, out bool showEdit)
        {
            showEdit = false;
            return PageOps.BuildMany<AddressFieldsInfo>(All("demographic").Where(d => I(d, "StudentId") == studentId));
        }
    }
}
