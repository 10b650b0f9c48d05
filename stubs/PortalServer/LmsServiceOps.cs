// Stands in for the portal's LmsService.svc: a section's lesson plans (units, lessons, activities, resources,
// standards) and their quizzes, as students see them.
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    public class LmsServiceOps : PageOps
    {
        public LmsServiceOps(Portal portal) : base(portal) { }

        XElement Lesson(int id) => Of(Portal, "lesson", "LessonID", id).FirstOrDefault();

        LessonPlanNameInfo Plan(XElement l)
        {
            int id = I(l, "LessonID");
            var acts = ShowAllActivityTypeByLessonId(id, "STUDENT", null);
            var res = GetAllLessonPlanResources(id, null);
            var stds = Many<LessonPlanLessonStandardInfo>(Of(Portal, "lessonStandard", "LessonID", id));
            return Fill(Make<LessonPlanNameInfo>(l), new { LessonPlanActivities = acts, LessonPlanResources = res, LessonPlanStandards = stds,
                LessonActivityCount = acts.Length, LessonResourceCount = res.Length, LessonStandardCount = stds.Length });
        }

        // The section's units with their public lessons.
        public UnitAndLessonPlanNameInfo[] GetLessonPlanUnitsAndLessonsForStudents(int sectionId, ApplicationContext context) =>
            Of(Portal, "unit", "SectionID", sectionId).OrderBy(u => I(u, "Order")).Select(u =>
            {
                var unit = Make<UnitAndLessonPlanNameInfo>(Merge(new XElement("x", new XAttribute("SectionName", S(Section(Portal, sectionId), "CourseName") ?? "")), u));
                return Fill(unit, new { Lessons = Of(Portal, "lesson", "UnitID", I(u, "UnitID")).Where(l => B(l, "IsPublic")).Select(Plan).ToArray() });
            }).ToArray();

        public LessonInfo GetLessonDetails(int lessonId, ApplicationContext context)
        {
            var l = Lesson(lessonId);
            if (l == null) return null;
            var unit = Of(Portal, "unit", "UnitID", I(l, "UnitID")).FirstOrDefault();
            var info = Make<LessonInfo>(Merge(unit, new XElement("x", new XAttribute("UnitId", I(l, "UnitID")), new XAttribute("LessonId", lessonId),
                new XAttribute("SectionName", S(Section(Portal, I(unit, "SectionID")), "CourseName") ?? ""), new XAttribute("StartDate", S(l, "LessonStartdate")), new XAttribute("EndDate", S(l, "LessonEndDate"))), l));
            return Fill(info, new { LessonActivity = ShowAllActivityTypeByLessonId(lessonId, "STUDENT", context), DigitalResouces = GetAllLessonPlanResources(lessonId, context),
                Standards = Many<StandardInfo>(Of(Portal, "lessonStandard", "LessonID", lessonId)) });
        }

        public LessonActivityInfo[] ShowAllActivityTypeByLessonId(int lessonId, string SelectedUserType, ApplicationContext context) =>
            Many<LessonActivityInfo>(Of(Portal, "lessonActivity", "LessonID", lessonId));

        public DigitalResourcesInfo[] GetAllLessonPlanResources(int LessonID, ApplicationContext context) => Many<DigitalResourcesInfo>(Of(Portal, "lessonResource", "LessonID", LessonID));

        public GBStandardInfo[] GetStandardsForLesson(int lessonId, ApplicationContext context) =>
            Many<GBStandardInfo>(Of(Portal, "lessonStandard", "LessonID", lessonId).Select(s => new XElement("x", new XAttribute("Code", S(s, "StandardCode")), new XAttribute("Name", S(s, "StandardName")), new XAttribute("Description", S(s, "StandardDescription")))));

        // The quiz that the lesson activity gives.
        public LessonPlanQuizInfo GetLessonPlanQuizByID(int activityid, int lessonActivityId, ApplicationContext context)
        {
            var a = Of(Portal, "lessonActivity", "LessonActivityID", lessonActivityId).FirstOrDefault() ?? Of(Portal, "lessonActivity", "ActivityId", activityid).FirstOrDefault();
            var quiz = a == null ? null : Of(Portal, "quiz", "ID", I(a, "QuizId")).FirstOrDefault();
            if (quiz == null) return null;
            return Make<LessonPlanQuizInfo>(Merge(quiz, new XElement("x", new XAttribute("QuizID", S(quiz, "ID")), new XAttribute("DurationMinutes", S(quiz, "Duration") ?? "0"),
                new XAttribute("LessonActivityID", S(a, "LessonActivityID")), new XAttribute("LessonID", S(a, "LessonID")), new XAttribute("ActivityTypeID", S(a, "ActivityTypeId")))));
        }

        public QuizMasterInfo GetQuizDetails(int quizId, ApplicationContext context) => Make<QuizMasterInfo>(Of(Portal, "quiz", "ID", quizId).FirstOrDefault());
    }
}
