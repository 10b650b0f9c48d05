/*
 * Starts web-service calls for a student's data: gradebook data, schedule, homework, class files
 * and links, lesson plans and reports. It stores each answer on the shared
 * PlusPortals.plusPortals() object, mostly on its student member. Every public method builds a
 * fresh GradeBookService, StaffService or LmsService proxy, starts one Async operation and
 * attaches a private Completed handler to that proxy. Each handler writes the result, or a null or
 * empty fallback, to one field. It then tells the iPlusPortalService held in serviceDelegate
 * either downloadComplete(tag) or socketError(). The student ID is read from
 * PlusPortals.plusPortals().student.studentInfo when a call starts, so it must already be loaded,
 * and callers should read the matching field only once their delegate has been called back.
 */
namespace VelbeTix {
    using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using PullToRefreshSample;
	using Android.Content;
	using StudentPlus_Android;
    #pragma warning disable 1591

	/// <summary>
	/// Keeps no fields of its own. Every handler casts serviceDelegate to iPlusPortalService, so
	/// the delegate given to the constructor must implement that interface, or those casts throw
	/// InvalidCastException.
	/// </summary>
	public class CourseSevice : PlusPortalService {
        /// <summary>
        /// Passes tag and serviceDelegate to the base. Nothing in this class changes tag, so every
        /// download started through one instance reports the same value to the delegate, and
        /// several downloads on one instance can't be told apart by tag.
        /// </summary>
        public CourseSevice(ServiceTag tag, object serviceDelegate)
            : base(tag, serviceDelegate) {
        }

        /// <summary>
        /// Requests the current student's sections; the answer lands in student.sections.
        /// </summary>
        public void downloadStudentSections() {
            GradeBookService proxy = new GradeBookService();
            proxy.GetStudentSectionsAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, GradeBook.getContext());
            // The handler is attached only after the async call has been started. The proxy is a
            // local variable, so this subscription is the only link from the pending call back to
            // this instance.
            proxy.GetStudentSectionsCompleted += new GetStudentSectionsCompletedEventHandler(downloadStudentSectionsCompleted);
        }
        /// <summary>
        /// Any exception while reading args.Result, for example when the call failed, sets sections
        /// to null. downloadComplete is still raised, so the delegate must check for null rather
        /// than wait for socketError.
        /// </summary>
        private void downloadStudentSectionsCompleted(object sender, GetStudentSectionsCompletedEventArgs args) {
            try {
                PlusPortals.plusPortals().student.sections = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            } catch (Exception) {
                PlusPortals.plusPortals().student.sections = null;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }
        
        
        /// <summary>
        /// Same flow as downloadStudentSections but for withdrawn courses. The context here comes
        /// from Student.getContext() instead of GradeBook.getContext().
        /// </summary>
        public void downloadWithdrawnCourses() {
            GradeBookService proxy = new GradeBookService();
            proxy.ShowWithDrawnCourseAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, Student.getContext());
            proxy.ShowWithDrawnCourseCompleted += new ShowWithDrawnCourseCompletedEventHandler(downloadWithdrawnCoursesCompleted);
        }
        /// <summary>
        /// On failure withdrawnCourses becomes null and downloadComplete is still reported,
        /// matching the sections handler.
        /// </summary>
        private void downloadWithdrawnCoursesCompleted(object sender, ShowWithDrawnCourseCompletedEventArgs args) {
            try {
                PlusPortals.plusPortals().student.withdrawnCourses = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            } catch (Exception) {
                PlusPortals.plusPortals().student.withdrawnCourses = null;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }
        
        /// <summary>
        /// Requests the timetable for the given rotation; one response carries three parts that are
        /// stored in separate student fields.
        /// </summary>
        public void downloadStudentSchedule(int rotation) {
            GradeBookService proxy = new GradeBookService();
			// Writes the current StudentID to the console before the request; this output has no
			// effect on the call.
			System.Console.WriteLine("StudentID" + PlusPortals.plusPortals().student.studentInfo.StudentID.ToString());
            proxy.GetStudentScheduleAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, rotation, true, GradeBook.getContext());
            proxy.GetStudentScheduleCompleted += new GetStudentScheduleCompletedEventHandler(downloadStudentScheduleCompleted);
        }
        /// <summary>
        /// Schedule, PeriodHeading and DayHeading come from one response object. If any read
        /// throws, the catch overwrites all three with empty arrays, even ones already assigned.
        /// After a failure the three fields stay in step and can be iterated without null checks.
        /// </summary>
        private void downloadStudentScheduleCompleted(object sender, GetStudentScheduleCompletedEventArgs args) {
            try {
                PlusPortals.plusPortals().student.schedule = args.Result.Schedule;
                PlusPortals.plusPortals().student.periodInfo = args.Result.PeriodHeading;
				PlusPortals.plusPortals().student.headingInfo = args.Result.DayHeading;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            } catch (Exception) {
                PlusPortals.plusPortals().student.schedule = new StudentScheduleInfo[0];
                PlusPortals.plusPortals().student.periodInfo = new SchedulePeriodTimeInfo[0];
				PlusPortals.plusPortals().student.headingInfo = new ScheduleDayHeadingInfo[0];
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);

            }
        }
        /// <summary>
        /// Requests the student's scores for one section. The trailing 1, true, 100, true, false,
        /// true are fixed arguments sent unchanged on every call.
        /// </summary>
        public void downloadSectionScore(int sectionId) {
            GradeBookService proxy = new GradeBookService();
			proxy.GetStudentScoresAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, sectionId, true, GradeBook.getContext(), 1, true, 100, true, false, true);
            proxy.GetStudentScoresCompleted += new GetStudentScoresCompletedEventHandler(downloadGetStudentScoresCompleted);
        }
        /// <summary>
        /// Unlike the handlers above, failures here go to socketError and studentScoresInfo keeps
        /// whatever it held before. A WebException in args.Error returns early. Any other error
        /// reaches the args.Result read, and if that throws, the catch reports socketError as well.
        /// </summary>
        private void downloadGetStudentScoresCompleted(object sender, GetStudentScoresCompletedEventArgs args) {
            try {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
				PlusPortals.plusPortals().student.studentScoresInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            } catch (Exception) {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        
    
        /// <summary>
        /// Fetches every marking period; the request needs only the context, not the student ID.
        /// </summary>
        public void downloadAllMarkingPeriods() {
            GradeBookService proxy = new GradeBookService();
			proxy.GetAllMarkingPeriodAsync(GradeBook.getContext());
            proxy.GetAllMarkingPeriodCompleted += new GetAllMarkingPeriodCompletedEventHandler(downloadAllMarkingPeriodsCompleted);
        }
        /// <summary>
        /// markingPeriods becomes null when reading the result throws, and downloadComplete is
        /// raised either way.
        /// </summary>
        private void downloadAllMarkingPeriodsCompleted(object sender, GetAllMarkingPeriodCompletedEventArgs args) {
            try {
                PlusPortals.plusPortals().student.markingPeriods = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            } catch (Exception) {
                PlusPortals.plusPortals().student.markingPeriods = null;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }
        
        
        /// <summary>
        /// Fetches skill grades for one section into courseSkillInfo.
        /// </summary>
        public void downloadSkillGrades(int secId) {
            GradeBookService proxy = new GradeBookService();
            proxy.GetCourseSkillGradesByStudentAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, secId, true, GradeBook.getContext());
            proxy.GetCourseSkillGradesByStudentCompleted += new GetCourseSkillGradesByStudentCompletedEventHandler(downloadCourseSkillGradesByStudentCompleted);
        }
        /// <summary>
        /// A failure sets courseSkillInfo to null and still reports downloadComplete.
        /// </summary>
        private void downloadCourseSkillGradesByStudentCompleted(object sender, GetCourseSkillGradesByStudentCompletedEventArgs args) {
            try {
                PlusPortals.plusPortals().student.courseSkillInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            } catch (Exception) {
                PlusPortals.plusPortals().student.courseSkillInfo = null;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }
        
        /// <summary>
        /// The section ID comes before the student ID in this call, the reverse of the other
        /// GradeBookService requests in this class.
        /// </summary>
        public void downloadScoresCategoryAverage(int sectionId) {
            GradeBookService proxy = new GradeBookService();
			proxy.GetScoresCategoryAverageAsync(sectionId, true, PlusPortals.plusPortals().student.studentInfo.StudentID, true,GradeBook.getContext());
            proxy.GetScoresCategoryAverageCompleted += new GetScoresCategoryAverageCompletedEventHandler(downloadScoresCategoryAverageCompleted);
        }
        /// <summary>
        /// A failure leaves ScoresCategoryAverageInfo null, and downloadComplete is reported
        /// regardless.
        /// </summary>
        private void downloadScoresCategoryAverageCompleted(object sender, GetScoresCategoryAverageCompletedEventArgs args) {
            try {
                PlusPortals.plusPortals().student.ScoresCategoryAverageInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            } catch (Exception) {
                PlusPortals.plusPortals().student.ScoresCategoryAverageInfo = null;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }
        
        
        /// <summary>
        /// Fetches narratives for one marking period (mpID) and section, with typeStr passed
        /// through as given.
        /// </summary>
        public void downloadNarratives(int sectionId,int mpID,string typeStr)
        {
            GradeBookService proxy = new GradeBookService();
            ApplicationContext context = GradeBook.getContext();
            // The student is sent through the context's SelectedStudentId rather than as an
            // argument, so it is set on the object returned by GradeBook.getContext() before the
            // call. The class-information, homework, file and link downloads below do the same.
            context.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;
            proxy.GetNarrativesAsync(mpID, true, typeStr, sectionId, true, context);
            proxy.GetNarrativesCompleted += new GetNarrativesCompletedEventHandler(downloadNarrativesCompleted);
        }
        /// <summary>
        /// Uses the socketError pattern of the scores handler: on a network or result error,
        /// Narrative keeps its previous value.
        /// </summary>
        private void downloadNarrativesCompleted(object sender, GetNarrativesCompletedEventArgs args) {
            try {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
				PlusPortals.plusPortals().student.Narrative = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            } catch (Exception) {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        
		/// <summary>
		/// The student ID goes both as an argument and in context.SelectedStudentId; typeStr is the
		/// last argument, after the context.
		/// </summary>
		public void downloadClassesInformation(int sectionId, String typeStr)
		{
			GradeBookService proxy = new GradeBookService();
            ApplicationContext context = GradeBook.getContext();
            context.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;
            proxy.GetStudentClassInformationAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, sectionId, true, context, typeStr);

			proxy.GetStudentClassInformationCompleted += new GetStudentClassInformationCompletedEventHandler(downloadClassesInformationCompleted);
		}
		/// <summary>
		/// The result goes to stdntClassInformation. Failures report socketError and leave that
		/// field unchanged.
		/// </summary>
		private void downloadClassesInformationCompleted(object sender, GetStudentClassInformationCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.stdntClassInformation = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch (Exception)
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}            
		}

		/// <summary>
		/// Fetches homework for one section; only the context's SelectedStudentId identifies the
		/// student.
		/// </summary>
		public void downloadHomeworkInformation(int sectionID)
		{
			GradeBookService proxy = new GradeBookService();
            ApplicationContext context = GradeBook.getContext();
            context.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;
            proxy.GetHomeWorkForSectionAsync(sectionID, true, context, true, true);
            
			proxy.GetHomeWorkForSectionCompleted += new GetHomeWorkForSectionCompletedEventHandler(downloadHomeworkInformationCompleted);
		}
		/// <summary>
		/// The result goes to stdntHWDetailsInformation. Network and result errors report
		/// socketError and keep the old value.
		/// </summary>
		private void downloadHomeworkInformationCompleted(object sender, GetHomeWorkForSectionCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.stdntHWDetailsInformation = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch (Exception)
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Homework detail comes from StaffService, not GradeBookService, but the result is stored
		/// on the student object like the others.
		/// </summary>
		public void downloadHomeworkDetailViewInformation(int hwID)
		{
			StaffService proxy = new StaffService();
            ApplicationContext context = GradeBook.getContext();
            context.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;

            proxy.GetHomeWorkAsync(hwID, true, context);
			proxy.GetHomeWorkCompleted += new GetHomeWorkCompletedEventHandler(downloadHomeworkDetailViewInformationCompleted);
		}
		/// <summary>
		/// The bare catch makes any failure set HomeworkDetailInfo to null and still report
		/// downloadComplete; a WebException isn't handled separately here.
		/// </summary>
		private void downloadHomeworkDetailViewInformationCompleted(object sender, GetHomeWorkCompletedEventArgs args)
		{
			try
			{
				PlusPortals.plusPortals().student.HomeworkDetailInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				PlusPortals.plusPortals().student.HomeworkDetailInfo = null;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
		}

		/// <summary>
		/// Sends the archive state of one homework item for the current student, with true sent as
		/// 1 and false as 0.
		/// </summary>
		public void saveHomeworkDetailsInformation(int hwID, bool status)
		{
			GradeBookService proxy = new GradeBookService();			
            ApplicationContext context = GradeBook.getContext();
            context.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;
            proxy.ArchiveHomeworkAsync(hwID, true, PlusPortals.plusPortals().student.studentInfo.StudentID, true, context, status == true ? 1 : 0, true);

            proxy.ArchiveHomeworkCompleted += new ArchiveHomeworkCompletedEventHandler(saveHomeworkDetailsInformationCompleted);
		}
		/// <summary>
		/// Reads args.ArchiveHomeworkResult rather than args.Result and stores it in saveHWResult.
		/// It reports downloadComplete even though this is a save, and network errors report
		/// socketError.
		/// </summary>
		private void saveHomeworkDetailsInformationCompleted(object sender, ArchiveHomeworkCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.saveHWResult = args.ArchiveHomeworkResult;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch (Exception)
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// sectionId is nullable and is forwarded unchanged, so a null reaches GetAllFileFolders as
		/// is.
		/// </summary>
		public void downloadClassesAllFoldersInformation(int? sectionId)
		{
			GradeBookService proxy = new GradeBookService();
            ApplicationContext context = GradeBook.getContext();
            context.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;
            proxy.GetAllFileFoldersAsync(sectionId, true, context);

			proxy.GetAllFileFoldersCompleted += new GetAllFileFoldersCompletedEventHandler(downloadClassesAllFoldersInformationCompleted);
		}
		/// <summary>
		/// The WebException check sits outside the try, so a network error reports socketError. Any
		/// exception from reading the result instead stores an empty LabelAndTagsInfo array and
		/// reports downloadComplete, so callers see no folders rather than null.
		/// </summary>
		private void downloadClassesAllFoldersInformationCompleted(object sender, GetAllFileFoldersCompletedEventArgs args)
		{
			if (args.Error != null && args.Error is System.Net.WebException)
			{
				((iPlusPortalService)serviceDelegate).socketError();
				return;
			}
			try
			{
				PlusPortals.plusPortals().student.ClassesAllFolderInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch (Exception)
			{
				PlusPortals.plusPortals().student.ClassesAllFolderInfo = new LabelAndTagsInfo[0];
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}          
		}

		/// <summary>
		/// Lists the files in one folder of a section through StaffService; folderId may be null
		/// and is forwarded unchanged.
		/// </summary>
		public void downloadClassesFilesDetailInformation(int sectionId, int? folderId)
		{
			StaffService proxy = new StaffService();
            ApplicationContext context = GradeBook.getContext();
            context.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;
            proxy.GetSectionClassFilesAsync(sectionId, true, folderId, true, context, true, true);

			proxy.GetSectionClassFilesCompleted += new GetSectionClassFilesCompletedEventHandler(downloadClassesFilesDetailsInformationCompleted);
		}
		/// <summary>
		/// Same split as the folders handler: a WebException goes to socketError, and other
		/// failures leave an empty SectionClassFileInfo array and report downloadComplete.
		/// </summary>
		private void downloadClassesFilesDetailsInformationCompleted(object sender, GetSectionClassFilesCompletedEventArgs args)
		{
			if (args.Error != null && args.Error is System.Net.WebException)
			{
				((iPlusPortalService)serviceDelegate).socketError();
				return;
			}
			try
			{
				PlusPortals.plusPortals().student.ClassLinksFilesInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch (Exception)
			{
				PlusPortals.plusPortals().student.ClassLinksFilesInfo = new SectionClassFileInfo[0];
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}            
		}

		/// <summary>
		/// Uses GetAllParentFolders for the link folders. It returns the same LabelAndTagsInfo type
		/// as the file folders but is stored separately in ClassesLinksFolderInfo.
		/// </summary>
		public void downloadClassesLinksFoldersInformation(int? sectionId)
		{
			GradeBookService proxy = new GradeBookService();
            ApplicationContext context = GradeBook.getContext();
            context.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;
            proxy.GetAllParentFoldersAsync(sectionId, true, context);

			proxy.GetAllParentFoldersCompleted += new GetAllParentFoldersCompletedEventHandler(downloadClassesLinksFoldersInformationCompleted);
		}
		/// <summary>
		/// Network errors report socketError; a failure reading the result stores an empty array
		/// and reports downloadComplete.
		/// </summary>
		private void downloadClassesLinksFoldersInformationCompleted(object sender, GetAllParentFoldersCompletedEventArgs args)
		{
			if (args.Error != null && args.Error is System.Net.WebException)
			{
				((iPlusPortalService)serviceDelegate).socketError();
				return;
			}
			try
			{
				PlusPortals.plusPortals().student.ClassesLinksFolderInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch (Exception)
			{
				PlusPortals.plusPortals().student.ClassesLinksFolderInfo = new LabelAndTagsInfo[0];
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}            
		}

		/// <summary>
		/// Lists the links in one folder of a section through StaffService.
		/// </summary>
		public void downloadClassesLinksDetailInformation(int sectionId, int? folderId)
		{
			StaffService proxy = new StaffService();
            ApplicationContext context = GradeBook.getContext();
            context.SelectedStudentId = PlusPortals.plusPortals().student.studentInfo.StudentID;
            proxy.GetSectionClassLinksAsync(sectionId, true, folderId, true, context, true, true);
			proxy.GetSectionClassLinksCompleted += new GetSectionClassLinksCompletedEventHandler(downloadClassesLinksDetailsInformationCompleted);
		}
		/// <summary>
		/// Results fill ClassLinksInfo. When reading them throws, an empty SectionClassLinks array
		/// is stored so callers can still iterate.
		/// </summary>
		private void downloadClassesLinksDetailsInformationCompleted(object sender, GetSectionClassLinksCompletedEventArgs args)
		{
			if (args.Error != null && args.Error is System.Net.WebException)
			{
				((iPlusPortalService)serviceDelegate).socketError();
				return;
			}
			try
			{
				PlusPortals.plusPortals().student.ClassLinksInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch (Exception)
			{
				PlusPortals.plusPortals().student.ClassLinksInfo = new SectionClassLinks[0];
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
		}
		
		/// <summary>
		/// The LmsService calls from here on don't set context.SelectedStudentId. They send only
		/// the ids given, plus the context as GradeBook.getContext() returns it.
		/// </summary>
		public void getLessonPlanUnitsAndLessonsForStudent(int sectionID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetLessonPlanUnitsAndLessonsForStudentsAsync(sectionID, true, context);

			proxy.GetLessonPlanUnitsAndLessonsForStudentsCompleted += new GetLessonPlanUnitsAndLessonsForStudentsCompletedEventHandler(getLessonPlanUnitsAndLessonsCompleted);
		}
		/// <summary>
		/// The LmsService handlers share this shape. A WebException reports socketError, and any
		/// other failure that makes the result read throw also reports socketError. In both cases
		/// the target field is left as it was.
		/// </summary>
		private void getLessonPlanUnitsAndLessonsCompleted(object sender, GetLessonPlanUnitsAndLessonsForStudentsCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.unitAndLessonPlanNameInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Sends the section, unit and lesson ids together; the answer goes to
		/// unitAndLessonPlanNameInfoDetails.
		/// </summary>
		public void getLessonDetailsForParentAndStudent(int sectionID, int unitID, int lessonID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetLessonDetailsForParentAndStudentByLessonIdAsync(sectionID, true, unitID, true, lessonID, true, context);

			proxy.GetLessonDetailsForParentAndStudentByLessonIdCompleted += new GetLessonDetailsForParentAndStudentByLessonIdCompletedEventHandler(getLessonDetailsForParentAndStudentByLessonIDCompleted);
		}
		private void getLessonDetailsForParentAndStudentByLessonIDCompleted(object sender, GetLessonDetailsForParentAndStudentByLessonIdCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.unitAndLessonPlanNameInfoDetails = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Calls the same GetLessonDetails operation as getLessonName but stores the result in
		/// lessonInfoDetails. The two methods write different fields, so a caller must read the
		/// field that matches the method it used.
		/// </summary>
		public void getLessonDetailsByLessonID(int lessonID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetLessonDetailsAsync(lessonID, true, context);

			proxy.GetLessonDetailsCompleted += new GetLessonDetailsCompletedEventHandler(getLessonDetailsCompleted);
		}
		private void getLessonDetailsCompleted(object sender, GetLessonDetailsCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.lessonInfoDetails = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Takes no ids; the activity type list is requested with the context alone and stored in
		/// lessonActivityTypeInfo.
		/// </summary>
		public void getAllActivityType()
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetAllActivityTypeAsync(context);

			proxy.GetAllActivityTypeCompleted += new GetAllActivityTypeCompletedEventHandler(getAllActivityTypeCompleted);
		}
		private void getAllActivityTypeCompleted(object sender, GetAllActivityTypeCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.lessonActivityTypeInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Sends the fixed string "CONTACT" along with the lesson id; the result goes to
		/// lessonActivityInfo.
		/// </summary>
		public void getAllActivityByLessonID(int lessonID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.ShowAllActivityTypeByLessonIdAsync(lessonID, true, "CONTACT", context);
            
			proxy.ShowAllActivityTypeByLessonIdCompleted += new ShowAllActivityTypeByLessonIdCompletedEventHandler(getAllActivityByLessonIDCompleted);
		}
		private void getAllActivityByLessonIDCompleted(object sender, ShowAllActivityTypeByLessonIdCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.lessonActivityInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Requests resource type details with only the context; the result goes to
		/// lessonResourceTypeInfo.
		/// </summary>
		public void getResourceTypeDetails()
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetResourceTypeDetailsAsync(context);
            proxy.GetResourceTypeDetailsCompleted += new GetResourceTypeDetailsCompletedEventHandler(getResourceTypeDetailsCompleted);
		}
		private void getResourceTypeDetailsCompleted(object sender, GetResourceTypeDetailsCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.lessonResourceTypeInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Fetches all lesson plan resources for a lesson into lessonDigitalResourcesInfo.
		/// </summary>
		public void getAllDigitalResourcesByLessonID(int lessonID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetAllLessonPlanResourcesAsync(lessonID, true, context);
            proxy.GetAllLessonPlanResourcesCompleted += new GetAllLessonPlanResourcesCompletedEventHandler(getAllLessonPlanResourcesCompleted);
		}
		private void getAllLessonPlanResourcesCompleted(object sender, GetAllLessonPlanResourcesCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.lessonDigitalResourcesInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Fetches the standards attached to a lesson into lessonStandardsInfo.
		/// </summary>
		public void getAllStandardsByLessonID(int lessonID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();

            proxy.GetStandardsForLessonAsync(lessonID, true, context);
			proxy.GetStandardsForLessonCompleted += new GetStandardsForLessonCompletedEventHandler(getStandardsForLessonCompleted);
		}
		private void getStandardsForLessonCompleted(object sender, GetStandardsForLessonCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.lessonStandardsInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Fetches the homework linked to a lesson into lessonAllHomeworkInfo.
		/// </summary>
		public void getAllHomeworkByLessonId(int lessonID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetAllHomeworkByLessonIdAsync(lessonID, true, context);
            proxy.GetAllHomeworkByLessonIdCompleted += new GetAllHomeworkByLessonIdCompletedEventHandler(getAllHomeworkByLessonIdCompleted);
		}
		private void getAllHomeworkByLessonIdCompleted(object sender, GetAllHomeworkByLessonIdCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.lessonAllHomeworkInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Fetches the quizzes of a lesson into lessonAllQuizesInfo.
		/// </summary>
		public void getAllQuizByLessonId(int lessonID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetAllQuizesForLessonAsync(lessonID, true, context);
            proxy.GetAllQuizesForLessonCompleted += new GetAllQuizesForLessonCompletedEventHandler(getAllQuizByLessonIdCompleted);
		}
		private void getAllQuizByLessonIdCompleted(object sender, GetAllQuizesForLessonCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.lessonAllQuizesInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Requests quiz details by quiz id and stores the whole details result in
		/// LessonQuizMasterInfo, not just a name.
		/// </summary>
		public void getQuizName(int quizID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetQuizDetailsAsync(quizID, true, context);
            proxy.GetQuizDetailsCompleted += new GetQuizDetailsCompletedEventHandler(getQuizDetailsCompleted);
		}
		private void getQuizDetailsCompleted(object sender, GetQuizDetailsCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.LessonQuizMasterInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Fetches one lesson plan unit by id into LessonUnitInfo.
		/// </summary>
		public void getUnitName(int unitID)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetLessonPlanUnitAsync(unitID, true, context);

			proxy.GetLessonPlanUnitCompleted += new GetLessonPlanUnitCompletedEventHandler(getLessonPlanUnitCompleted);
		}
		private void getLessonPlanUnitCompleted(object sender, GetLessonPlanUnitCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.LessonUnitInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// The second caller of GetLessonDetails; this one writes LessonInfo and leaves
		/// lessonInfoDetails untouched.
		/// </summary>
		public void getLessonName(int lessonId)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetLessonDetailsAsync(lessonId, true, context);
            proxy.GetLessonDetailsCompleted += new GetLessonDetailsCompletedEventHandler(getLessonDetailCompleted);
		}
		/// <summary>
		/// Each call builds its own proxy, so only this handler runs for a request made by
		/// getLessonName, even though getLessonDetailsCompleted handles the same event type.
		/// </summary>
		private void getLessonDetailCompleted(object sender, GetLessonDetailsCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.LessonInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Fetches a quiz by activity id and lesson activity id into LessonQuizDetailInfo.
		/// </summary>
		public void downloadQuizDetailInformation(int activityid, int lessonActivityId)
		{
			LmsService proxy = new LmsService();
            ApplicationContext context = GradeBook.getContext();
            proxy.GetLessonPlanQuizByIDAsync(activityid, true, lessonActivityId, true, context);
            proxy.GetLessonPlanQuizByIDCompleted += new GetLessonPlanQuizByIDCompletedEventHandler(getLessonPlanQuizByIDCompleted);
		}
		private void getLessonPlanQuizByIDCompleted(object sender, GetLessonPlanQuizByIDCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.LessonQuizDetailInfo = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Unlike the other methods, the student id comes from the caller rather than from
		/// PlusPortals.plusPortals().student, so any id the caller holds can be requested.
		/// </summary>
		public void GetProgressReportsDetails(int student_Id, int Section_ID)
		{
			GradeBookService Component = new GradeBookService();

			Component.GetProgressReportsDetailsAsync(student_Id, true, Section_ID, true, GradeBook.getContext());

			Component.GetProgressReportsDetailsCompleted += new GetProgressReportsDetailsCompletedEventHandler(ServiceProgress_GetProgressReportsDetailsCompleted);
		}
		/// <summary>
		/// Stores the report on PlusPortals.plusPortals() itself, not on its student member, before
		/// reporting downloadComplete.
		/// </summary>
		private void ServiceProgress_GetProgressReportsDetailsCompleted(object sender, GetProgressReportsDetailsCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().progressReportsData = args.Result;
				// The permission flag is copied only on success; a network error or failed result
				// read leaves the previous flag in place.
				StudentPlus_Android.reusables.progressReportsPermission = args.IsPermission;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);

			}
			catch (Exception)
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Requests combined reports for the given student id; the result is stored in
		/// combinedProgressReportsData on the top-level object.
		/// </summary>
		public void GetCombinedReportsDetails(int student_Id)
		{
			GradeBookService Component = new GradeBookService();

			Component.GetCombinedReportsDetailsAsync(student_Id, true, GradeBook.getContext());

			Component.GetCombinedReportsDetailsCompleted += new GetCombinedReportsDetailsCompletedEventHandler(ServiceProgress_GetCombinedReportsDetailsCompleted);
		}
		private void ServiceProgress_GetCombinedReportsDetailsCompleted(object sender, GetCombinedReportsDetailsCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().combinedProgressReportsData = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);

			}
			catch (Exception)
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Fetches narratives for a marking period and section without a student id or
		/// SelectedStudentId. The result goes to liveNarrativesData on the top-level object, not to
		/// the student.Narrative field that downloadNarratives fills.
		/// </summary>
		public void GetLiveNarrativesDetails(int mpId, int sectionID)
		{
			GradeBookService Component = new GradeBookService();

			Component.GetNarrativesForMarkingPeriodAsync(mpId, true, sectionID, true, GradeBook.getContext());

			Component.GetNarrativesForMarkingPeriodCompleted += new GetNarrativesForMarkingPeriodCompletedEventHandler(GetNarrativesForMarkingPeriodCompleted);
		}
		/// <summary>
		/// Failures report socketError and keep the previous liveNarrativesData.
		/// </summary>
		private void GetNarrativesForMarkingPeriodCompleted(object sender, GetNarrativesForMarkingPeriodCompletedEventArgs args)
		{
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().liveNarrativesData = args.Result;
				((iPlusPortalService)serviceDelegate).downloadComplete(tag);

			}
			catch (Exception)
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}
		#pragma warning restore 1591
    }

}
