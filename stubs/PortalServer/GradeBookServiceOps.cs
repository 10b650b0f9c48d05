// Stands in for the portal's GradeBookService.svc: marking periods, a student's sections, class pages, homework, scores,
// folders, period attendance, schedule, report card grades, skills, narratives and progress reports.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    // Helpers shared by the student pages' handlers.
    public abstract class PageOps : Ops
    {
        protected PageOps(Portal portal) : base(portal) { }
        internal static int SchoolOf(ApplicationContext c) => c?.SchoolIdk__BackingField ?? 0;
        internal static int UserOf(ApplicationContext c) => c?.APRecordIdk__BackingField ?? 0;
        // One element holding the attributes of all given, later ones winning.
        internal static XElement Merge(params XElement[] es)
        {
            var x = new XElement("x");
            foreach (var e in es.Where(e => e != null)) foreach (var a in e.Attributes()) x.SetAttributeValue(a.Name, a.Value);
            return x;
        }
        internal static IEnumerable<XElement> Of(Portal p, string name, string attr, int id) => p.School.Elements(name).Where(e => (int?)e.Attribute(attr) == id);
        internal static XElement Section(Portal p, int id) => Of(p, "section", "SectionId", id).FirstOrDefault();
        internal static XElement StudentData(Portal p, int id) => Of(p, "student", "StudentID", id).FirstOrDefault();
        // The sections the student is enrolled in (Students) or withdrew from (Withdrawn).
        internal static IEnumerable<XElement> SectionsOf(Portal p, int studentId, bool withdrawn) =>
            p.School.Elements("section").Where(s => S(s, withdrawn ? "Withdrawn" : "Students") != null && For(s, withdrawn ? "Withdrawn" : "Students", studentId));
        internal static string Percent(decimal score, decimal possible) => possible == 0 ? "" : (score * 100 / possible).ToString("0.##", CultureInfo.InvariantCulture);
        internal static decimal Dec(XElement e, string name) => decimal.TryParse(S(e, name), NumberStyles.Any, CultureInfo.InvariantCulture, out var v) ? v : 0;
        internal static string Str(XElement e, string name) => S(e, name);
        internal static DateTime Date(XElement e, string name) => D(e, name);
        internal static T Build<T>(XElement e) => Make<T>(e);
        internal static T[] BuildMany<T>(IEnumerable<XElement> es) => Many<T>(es);
        internal static T Put<T>(T o, string name, object v) => Set(o, name, v);
        internal static T PutMany<T>(T o, string name, IEnumerable<XElement> es) => SetMany(o, name, es);
        // Sets the members named in values (an anonymous object), with their ...Specified flags.
        internal static T Fill<T>(T o, object values)
        {
            foreach (var p in values.GetType().GetProperties()) Set(o, p.Name, p.GetValue(values));
            return o;
        }
    }

    public class GradeBookServiceOps : PageOps
    {
        public GradeBookServiceOps(Portal portal) : base(portal) { }

        XElement Mp(int id) => Of(Portal, "markingPeriod", "MarkingPeriodId", id).FirstOrDefault();

        public MarkingPeriodInfo[] GetAllMarkingPeriod(ApplicationContext context) => Many<MarkingPeriodInfo>(Of(Portal, "markingPeriod", "SchoolId", SchoolOf(context)));

        public StudentSectionInfo[] GetStudentSections(int StudentId, ApplicationContext Context) => Many<StudentSectionInfo>(SectionsOf(Portal, StudentId, false));

        public StudentSectionInfo[] ShowWithDrawnCourse(int studentId, ApplicationContext context) =>
            Many<StudentSectionInfo>(SectionsOf(Portal, studentId, true)).Select(c => Fill(c, new { CourseDeleteStatus = "Withdrawn" })).ToArray();

        // The section's summary HTML and its class announcements (for the student's own sections).
        public StudentClassInfo GetStudentClassInformation(int studentId, int sectionId, ApplicationContext context, string userType)
        {
            var section = Section(Portal, sectionId);
            if (section == null || !(For(section, "Students", studentId) || For(section, "Withdrawn", studentId))) return new StudentClassInfo();
            var info = Set(new StudentClassInfo(), "ClassSummary", (string)section.Element("ClassSummary") ?? "");
            return SetMany(info, "ClassAnnouncements", section.Elements("classAnnouncement"));
        }

        SectionClassHomeWorkInfo Homework(XElement h, int studentId)
        {
            var hw = Make<SectionClassHomeWorkInfo>(Merge(h));
            return Fill(hw, new { IsArchived = S(h, "Archived") != null && For(h, "Archived", studentId), SectionClass = S(Section(Portal, I(h, "SectionId")), "CourseName") });
        }

        public SectionClassHomeWorkInfo[] GetHomeWorkForSection(int sectionId, ApplicationContext context, bool? publicOnly)
        {
            int student = context?.SelectedStudentIdk__BackingField is int s && s != 0 ? s : UserOf(context);
            return Of(Portal, "homework", "SectionId", sectionId).Where(h => publicOnly != true || B(h, "IsPublic"))
                .OrderByDescending(h => D(h, "DueDate")).Select(h => Homework(h, student)).ToArray();
        }

        public SectionClassHomeWorkInfo[] GetHomeWorkForStudent(int studentId, string Type, bool isGroup, ApplicationContext context)
        {
            var ids = SectionsOf(Portal, studentId, false).Select(s => I(s, "SectionId")).ToList();
            return All("homework").Where(h => ids.Contains(I(h, "SectionId")) && B(h, "IsPublic")).OrderByDescending(h => D(h, "DueDate")).Select(h => Homework(h, studentId)).ToArray();
        }

        // Marks the homework done (hwStatus 1) or not done (0) for the student.
        public void ArchiveHomework(int homeworkId, int? studentId, ApplicationContext context, int hwStatus, out bool ArchiveHomeworkResult)
        {
            var h = Of(Portal, "homework", "SectionHomeWorkId", homeworkId).FirstOrDefault();
            int id = studentId ?? UserOf(context);
            ArchiveHomeworkResult = h != null;
            if (h == null) return;
            var list = (S(h, "Archived") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Where(x => x != id.ToString()).ToList();
            if (hwStatus == 1) list.Add(id.ToString());
            h.SetAttributeValue("Archived", list.Count == 0 ? null : string.Join(" ", list));
        }

        IEnumerable<XElement> Scores(int studentId, int sectionId) => All("score").Where(s => I(s, "StudentId") == studentId && I(s, "SectionId") == sectionId);

        public StudentScoresInfo GetStudentScores(int studentId, int sectionId, ApplicationContext context, int pageIndex, int pageSize, bool isGroup)
        {
            var page = Scores(studentId, sectionId).OrderByDescending(s => D(s, "AssignmentDate")).Skip(Math.Max(pageIndex - 1, 0) * pageSize).Take(pageSize > 0 ? pageSize : int.MaxValue);
            return SetMany(new StudentScoresInfo(), "Scores", page.Select(s => Merge(Mp(I(s, "MarkingPeriodId")) is XElement mp ? new XElement("m", new XAttribute("MarkingPeriod", S(mp, "Description")), new XAttribute("MarkingPeriodShort", S(mp, "MarkingPeriodHeader"))) : null, s)));
        }

        // Per category and marking period: the student's points, the possible points, the percentage and its letter.
        public ScoresCategoryAverageInfo[] GetScoresCategoryAverage(int sectionId, int studentId, ApplicationContext context)
        {
            return Scores(studentId, sectionId).Where(s => decimal.TryParse(S(s, "Score"), NumberStyles.Any, CultureInfo.InvariantCulture, out _))
                .GroupBy(s => new { C = S(s, "Category"), M = I(s, "MarkingPeriodId") }).Select(g =>
                {
                    var cat = All("category").FirstOrDefault(c => I(c, "SectionId") == sectionId && S(c, "AssignmentCategory") == g.Key.C);
                    decimal score = g.Sum(s => Dec(s, "Score")), possible = g.Sum(s => Dec(s, "PossiblePoints"));
                    var info = Make<ScoresCategoryAverageInfo>(Merge(cat, Mp(g.Key.M)));
                    return Fill(info, new { AssignmentCategory = g.Key.C, MarkingPeriodId = g.Key.M, MarkingPeriod = S(Mp(g.Key.M), "Description"), Score = score.ToString("0.##", CultureInfo.InvariantCulture),
                        PossiblePoints = possible.ToString("0.##", CultureInfo.InvariantCulture), Percentage = Percent(score, possible), Grade = possible == 0 ? "" : Letter(score * 100 / possible) });
                }).ToArray();
        }

        internal static string Letter(decimal pct) => pct >= 90 ? "A" : pct >= 80 ? "B" : pct >= 70 ? "C" : pct >= 60 ? "D" : "F";

        LabelAndTagsInfo[] Folders(int? sectionId, string type) =>
            Many<LabelAndTagsInfo>(All("folder").Where(f => S(f, "LabelTagType") == type && (sectionId == null || I(f, "SectionID") == sectionId)));

        public LabelAndTagsInfo[] GetAllParentFolders(int? sectionId, ApplicationContext context) => Folders(sectionId, "LINK");

        public LabelAndTagsInfo[] GetAllFileFolders(int? sectionId, ApplicationContext context) => Folders(sectionId, "FILE");

        // One row per section with period attendance: counts by kind and the dated entries.
        public PeriodAttendanceSummaryInfo[] GetPeriodAttendanceSummary(int studentId, ApplicationContext context)
        {
            return All("periodAttendance").Where(a => I(a, "StudentId") == studentId).GroupBy(a => I(a, "SectionId")).Select(g =>
            {
                var section = Section(Portal, g.Key);
                var info = Make<PeriodAttendanceSummaryInfo>(Merge(section, new XElement("x", new XAttribute("TeacherName", S(section, "Teacher") ?? ""))));
                int Count(Func<string, bool> kind) => g.Count(a => kind(S(a, "Kind")));
                var rows = g.Where(a => S(a, "Kind") != "Present").OrderBy(a => D(a, "Date")).ToList();
                InDetailInfo[] Details(Func<string, bool> kind) => rows.Where(a => kind(S(a, "Kind"))).Select(a => Fill(new InDetailInfo(), new { Title = D(a, "Date").ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), Description = S(a, "Description") })).ToArray();
                return Fill(info, new
                {
                    ExAbsentCount = Count(k => k == "ExAbsent"), UnExAbsentCount = Count(k => k == "UnExAbsent"), AbsentCount = Count(k => k.EndsWith("Absent")),
                    ExTardyCount = Count(k => k == "ExTardy"), UnExTardyCount = Count(k => k == "UnExTardy"), TardyCount = Count(k => k.EndsWith("Tardy")),
                    PresentCount = Count(k => k == "Present"), DismissedTypeCount = Count(k => k == "Dismissed"), OtherTypeCount = Count(k => !new[] { "ExAbsent", "UnExAbsent", "ExTardy", "UnExTardy", "Present", "Dismissed" }.Contains(k)),
                    AttendanceData = rows.Select(a => new TupleOfdateTimestring()).ToArray(),
                    AttendanceDescription = rows.Select(a => Fill(new TupleOfdateTimestringstring(), new { m_Item1 = D(a, "Date"), m_Item3 = S(a, "Description") })).ToArray(),
                    AbsentDetails = Details(k => k.EndsWith("Absent")), TardyDetails = Details(k => k.EndsWith("Tardy")), DismissedDetails = Details(k => k == "Dismissed"),
                });
            }).ToArray();
        }

        // The student's timetable in the rotation asked (0: the school's selected rotation).
        public ScheduleInfo GetStudentSchedule(int studentId, int rotation, ApplicationContext context)
        {
            int school = SchoolOf(context);
            if (rotation == 0) rotation = I(Of(Portal, "rotation", "SchoolId", school).FirstOrDefault(r => B(r, "IsSelected")), "RotationNumber");
            var rows = All("scheduleEntry").Where(e => I(e, "StudentId") == studentId && I(e, "Rotation") == rotation).ToList();
            var info = SetMany(new ScheduleInfo(), "Schedule", rows.Select(e => Merge(Section(Portal, I(e, "SectionId")) is XElement s ? new XElement("x", new XAttribute("CourseName", S(s, "CourseName")), new XAttribute("TeacherName", S(s, "Teacher")), new XAttribute("Room", S(s, "Room"))) : null, e)));
            SetMany(info, "DayHeading", Of(Portal, "scheduleDay", "SchoolId", school).Where(d => rows.Any(r => I(r, "DayNumber") == I(d, "DayNumber"))));
            return SetMany(info, "PeriodHeading", Of(Portal, "schedulePeriod", "SchoolId", school));
        }

        // Report card grades: every grade of the student, with course and marking period names.
        public StudentGradeInfo[] GetStudentGrades(int StudentId, ApplicationContext Context)
        {
            var student = StudentData(Portal, StudentId);
            return All("grade").Where(g => I(g, "StudentId") == StudentId).Select(g => Make<StudentGradeInfo>(Merge(Section(Portal, I(g, "SectionId")), Mp(I(g, "MarkingPeriodId")),
                new XElement("x", new XAttribute("MarkingPeriodName", S(Mp(I(g, "MarkingPeriodId")), "Description") ?? ""), new XAttribute("StudentName", S(student, "FirstName") + " " + S(student, "LastName")),
                    new XAttribute("GradeLevelId", S(student, "GradeLevelID") ?? "0")), g))).ToArray();
        }

        public StudentCourseSkillInfo GetCourseSkillGradesByStudent(int studentId, int courseId, ApplicationContext context)
        {
            // The app sends the section id of the class under this name; a course id names all its sections.
            var sections = All("section").Where(s => I(s, "CourseId") == courseId || I(s, "SectionId") == courseId).Select(s => I(s, "SectionId")).ToList();
            return Fill(new StudentCourseSkillInfo(), new
            {
                CourseId = courseId, CourseName = S(All("section").FirstOrDefault(s => sections.Contains(I(s, "SectionId"))), "CourseName"),
                CourseGrades = GetStudentGrades(studentId, context).Where(g => sections.Contains(g.SectionId)).ToArray(),
                Skills = All("skillGrade").Where(g => I(g, "StudentId") == studentId && sections.Contains(I(g, "SectionId")))
                    .Select(g => Make<SkillGradeInfo>(Merge(new XElement("x", new XAttribute("MarkingPeriodName", S(Mp(I(g, "MarkingPeriodId")), "Description") ?? "")), g))).ToArray(),
            });
        }

        string Narrative(int studentId, int sectionId, int? markingPeriodId) => string.Join("<br/>", All("narrative")
            .Where(n => (studentId == 0 || I(n, "StudentId") == studentId) && I(n, "SectionId") == sectionId && (markingPeriodId == null ? S(n, "MarkingPeriodId") == null : I(n, "MarkingPeriodId") == markingPeriodId))
            .Select(n => n.Value));

        // selectType "course": the course narrative; "markingPeriod": the one of marking period id.
        public string GetNarratives(int id, string selectType, int sectionId, ApplicationContext context) =>
            Narrative(UserOf(context), sectionId, selectType == "markingPeriod" ? id : (int?)null);

        public string GetNarrativesForMarkingPeriod(int markingPeriodid, int sectionId, ApplicationContext context) => Narrative(UserOf(context), sectionId, markingPeriodid);

        // The section's progress reports of the student; permission is the campus's progress report setting.
        public StudentEdlineInfo[] GetProgressReportsDetails(int StudentId, int SectionId, ApplicationContext appContext, out bool IsPermission)
        {
            IsPermission = B(Of(Portal, "campus", "SchoolId", SchoolOf(appContext)).FirstOrDefault(), "ShowProgressReportCard");
            if (!IsPermission) return new StudentEdlineInfo[0];
            var student = StudentData(Portal, StudentId);
            return All("progressReport").Where(r => I(r, "StudentID") == StudentId && I(r, "SectionID") == SectionId && !B(r, "Combined"))
                .Select(r => Make<StudentEdlineInfo>(Merge(student, r))).ToArray();
        }

        public StudentEdline_Combined_Info[] GetCombinedReportsDetails(int StudentId, ApplicationContext appContext) =>
            Many<StudentEdline_Combined_Info>(All("progressReport").Where(r => I(r, "StudentID") == StudentId && B(r, "Combined")).Select(r => Merge(r, new XElement("x", new XAttribute("StudentId", StudentId)))));
    }
}
