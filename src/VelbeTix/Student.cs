/*
 * Caches data loaded for the selected student, from profile, attendance and schedule to grades,
 * homework, lessons and links, as public fields that callers fill. initialize resets the core
 * fields. getContext builds the service ApplicationContext from shared PlusPortals state, and
 * prepareStudentProgressArray filters progress rows.
 */
using System;

using Android.App;
using System.Collections.Generic;
using System.Reflection;

namespace VelbeTix
{
    public class Student
    {
        /// <summary>
        /// The studentInfo setter keeps this in step with studentInfo; -1 means no student.
        /// </summary>
        public int studentId;
        public int studentGrdLvlID;
        public Byte[] image;
        public byte[] SchoolFileInBytes;
        public string forgetPassErrStr;
        public StudentClassInfo studentClassInfo;

        private StudentInfo _studentInfo;

        public StudentInfo studentInfo
        {
            get { return _studentInfo; }
            set
            {
                // Setting null stores -1; otherwise StudentID is copied, so an info with StudentID
                // 42 sets studentId to 42. Assigning studentId directly bypasses this link.
                studentId = value == null ? -1 : value.StudentID;
                _studentInfo = value;
            }
        }
        public StudentAttendance attendance;
        public PeriodAttendanceSummaryInfo[] periodAttendance;
        public AddressFieldsInfo[] StudentDemographics;

        public SectionClassHomeWorkInfo[] homeworks;
        public StudentSectionInfo[] sections;
        public StudentSectionInfo[] withdrawnCourses;
        public LessonActivityInfo[] quizInformation;
        /// <summary>
        /// initialize replaces this with a fresh Section.
        /// </summary>
        public Section currentSection;
        public StudentScoresInfo studentScoresInfo;
        public StudentGPAInfo studentGPAInfo;
        public ScoresInfo[] studentScoresInfoMPbase;

        // Discipline
        public Student[] discipline;

        // Schedule
        public StudentScheduleInfo[] schedule;
        public ScheduleDayHeadingInfo[] headingInfo;
        public StudentGradeInfo[] studentGrades;
        public StudentGradeInfo[] studentGradeInfo;
        public SchedulePeriodTimeInfo[] periodInfo;
        public DisciplineHistoryInfo[] disciplineInfo;
        public DisciplineInfo dicsiplineDetainInfo;
        public StudentProgress[] studentProgressSummary;
        public ScoresCategoryAverageInfo[] ScoresCategoryAverageInfo;
        public ScoresCategoryAverageInfo[] ScoresCategoryAverageInfoMPbase;
        public string Narrative;
        public MarkingPeriodInfo[] markingPeriods;
        public MarkingPeriodInfo[] markingComments;
        public MarkingPeriodInfo[] markingReportCards;
        public StudentCourseSkillInfo courseSkillInfo;
        public SkillGradeInfo[] courseSkillInfofiltered;

        public StudentClassInfo stdntClassInformation;
        public SectionClassHomeWorkInfo[] stdntHWDetailsInformation;

        public DirectoryFieldInfo[] directoryFieldInfo;
        public DirectoryPagedInfo directoryPagedInfo;

        public LabelAndTagsInfo[] LinksAndFilesFolderInfo;
        public SectionClassLinksNFiles[] LinksAndFilesDetailInfo;
        public SectionClassFileInfo SectionFileInfo;
        public SectionClassFileInfo[] ClassLinksFilesInfo;
        public SectionClassLinks[] ClassLinksInfo;

        public LabelAndTagsInfo[] ClassesAllFolderInfo;
        public LabelAndTagsInfo[] ClassesLinksFolderInfo;

        public InDetailInfo[] NotificationAlertDetailInfo;
        public SectionClassHomeWorkInfo HomeworkDetailInfo;

        public bool forgetPassResult;
        public bool saveHWResult;
        public StudentDashboardInfo studentDBInfo;
        public TupleOfstringstringstringboolean[] viewStudentDetailsInfo;

        public UnitAndLessonPlanNameInfo[] unitAndLessonPlanNameInfo;
        public System.Collections.Generic.List<LessonPlanNameInfo> lessonPlanInfo;
        public UnitAndLessonPlanNameInfo unitAndLessonPlanNameInfoDetails;
        public LessonInfo lessonInfoDetails;
        public ActivityTypeInfo[] lessonActivityTypeInfo;
        public ResourceTypeInfo[] lessonResourceTypeInfo;
        public LessonActivityInfo[] lessonAllHomeworkInfo;
        public LessonActivityInfo[] lessonAllQuizesInfo;
        public DigitalResourcesInfo[] lessonDigitalResourcesInfo;
        public DigitalResourcesInfo lessonDigitalResourcesFileInfo;
        public LessonActivityInfo[] lessonActivityInfo;
        public GBStandardInfo[] lessonStandardsInfo;
        public LessonPlanQuizInfo LessonQuizDetailInfo;
        public QuizMasterInfo LessonQuizMasterInfo;
        public UnitInfo LessonUnitInfo;
        public LessonInfo LessonInfo;

        public SectionClassHomeWorkInfo[] sectionAllHomeWorkInfo;
        public SectionClassHomeWorkInfo[] sectionCurrentHomeWorkInfo;
        public SectionClassHomeWorkInfo[] sectionCompletedHomeWorkInfo;
        public SectionClassHomeWorkInfo[] sectionHomeWorkInfo;

        public Student()
        { }

        /// <summary>
        /// Does exactly what initialize does.
        /// </summary>
        public void clear()
        {
            initialize();
        }

        /// <summary>
        /// Resets only the id, image, attendance, info, homework and sections, and creates a new
        /// empty current section. Every other cached field keeps its value.
        /// </summary>
        public void initialize()
        {
            // The studentInfo = null line below also sets studentId to -1 through the setter, so
            // the result is -1 either way.
            studentId = -1;
            image = null;
            attendance = null;
            studentInfo = null;
            homeworks = null;
            sections = null;
            // A new Section rather than null, so currentSection is not null after a reset.
            currentSection = new Section();
        }

        /// <summary>
        /// Combines the contact login info with the shared portal context. The selected student,
        /// user id, login name and user name come straight from portal.context, not from the loaded
        /// student.
        /// </summary>
        public static ApplicationContext getContext()
        {
            PlusPortals portal = PlusPortals.plusPortals();
            ApplicationContext apContext = new ApplicationContext();
            try
            {
                // This runs first, so if the contact login info is missing, the exception skips
                // every field below and the context comes back with default values.
                apContext.APRecordId = PlusPortals.plusPortals().getContactUserLoginInfo().APRecordID;
                apContext.SchoolId = portal.context.SchoolId;
                apContext.YearId = portal.context.YearId;
                apContext.ConnectionString = portal.context.ConnectionString;
                apContext.HasParentPortalLicense = portal.context.HasParentPortalLicense;
                apContext.HasStudentPortalLincense = portal.context.HasStudentPortalLincense;
                apContext.HasTeacherPortalLicense = portal.context.HasTeacherPortalLicense;
                apContext.UserRole = "STUDENT";


                apContext.SelectedStudentId = portal.context.SelectedStudentId;

                apContext.UserId = portal.context.UserId;
                apContext.UserLoginName = portal.context.UserLoginName;
                apContext.UserName = portal.context.UserName;

            }
            catch (Exception exception)
            {
                // The exception is only logged, so callers always receive a context, possibly with
                // default values.
                StudentPlus_Android.reusables.generalInsight(exception, "Student.cs", System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            return apContext;
        }

        /// <summary>
        /// Reads StudentName from a StudentInfo1, not a StudentInfo; a null argument throws.
        /// </summary>
        public static string getName(StudentInfo1 studentInfo)
        {
            return studentInfo.StudentName;
        }

        /// <summary>
        /// Returns a new list of only the progress rows whose Average is not null, keeping their
        /// order. For rows A (average 90), B (no average) and C (average 75), it returns A and C.
        /// </summary>
        public static List<StudentProgress> prepareStudentProgressArray(StudentProgress[] studentProgressSummary)
        {
            List<StudentProgress> progressList = new List<StudentProgress>();
            // A null array makes the foreach throw, and an empty array yields an empty list.
            foreach (StudentProgress studentProgress in studentProgressSummary)
                if (studentProgress.Average != null)
                    progressList.Add(studentProgress);
            return progressList;
        }
    }
}
