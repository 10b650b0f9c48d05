/*
 * Fetches student-related data: the children of the logged-in parent, dashboards, progress by
 * marking period, photos, demographics, grades, GPA, grade level and class info. Results are
 * stored on PlusPortals or on its current student. Most methods start an asynchronous proxy call
 * whose handler stores args.Result and calls downloadComplete(tag). Some handlers report
 * socketError on failure; others store an empty or default value and still report completion.
 * downloadStudentProgressSummary(int), the two photo methods and downloadStudentSections call the
 * proxy synchronously and return the value directly.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace VelbeTix
{
    public class StudentsService : PlusPortalService
    {
        #region Controls
        /// <summary>
        /// Appended after the id and guid in GenerateSecurityToken before hashing.
        /// </summary>
        private const string SECURITY_TOKEN_SECRET = "SECURITY_TOKEN_SECRET_PLACEHOLDER";
        public StudentsService(ServiceTag tag, object serviceDelegate): base( tag,serviceDelegate)
        {}
        #endregion
        #region  downloadStudents by ParentId
        /// <summary>
        /// Uses the APRecordID of the current user-type info as the parent id; the returned
        /// students replace PlusPortals.students as a whole.
        /// </summary>
        public void downloadStudentsByParentId()
        {
            StudentService service = new StudentService();
            Console.WriteLine("recordID" + PlusPortals.plusPortals().getUserTypeInfo().APRecordID.ToString());
			service.GetStudentsByParentIdAsync(PlusPortals.plusPortals().getUserTypeInfo().APRecordID, true, Student.getContext(), true, true);
            service.GetStudentsByParentIdCompleted += downloadStudentsByParentIdCompleted;
        }

        void downloadStudentsByParentIdCompleted(object sender, GetStudentsByParentIdCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().students = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
            catch (Exception)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        #endregion

        #region download Student Details

        /// <summary>
        /// Blocking call that waits for the dashboard of the given studentId at
        /// PlusPortals.currentMarkingPeriodId and returns it; unlike the parameterless overload, it
        /// stores nothing.
        /// </summary>
        public StudentDashboardInfo downloadStudentProgressSummary(int studentId)
        {
            StudentService service = new StudentService();
            var context = Student.getContext();
		  return service.GetStudentDashboard(studentId, true, PlusPortals.plusPortals().currentMarkingPeriodId, true, false, true, context);

		}
		/// <summary>
		/// Sends the same request as downloadStudentProgressByMarkingPeriod, but its handler
		/// reports socketError on failure, where that one stores null and completes.
		/// </summary>
		public void downloadStudentProgressSummaryUsingMPID(int mpID)
        {
			StudentService service = new StudentService();
			service.GetStudentProgressByMarkingPeriodAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, mpID, true, false, true, Student.getContext());
			service.GetStudentProgressByMarkingPeriodCompleted += downloadProgressMPCompleted;
		}
		void downloadProgressMPCompleted(object sender, GetStudentProgressByMarkingPeriodCompletedEventArgs args)
        {
			try
			{
				if (args.Error != null && args.Error is System.Net.WebException)
				{
					((iPlusPortalService)serviceDelegate).socketError();
					return;
				}
				PlusPortals.plusPortals().student.studentProgressSummary = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
			}
			catch (Exception)
			{
				((iPlusPortalService)serviceDelegate).socketError();
			}
		}

		/// <summary>
		/// Asynchronous dashboard request for the current student at the current marking period;
		/// the result goes to student.studentDBInfo.
		/// </summary>
		public void downloadStudentProgressSummary()
        {
            StudentService service = new StudentService();
            ApplicationContext contet = Student.getContext();
            service.GetStudentDashboardAsync(PlusPortals.plusPortals().student.studentInfo.StudentID , true, PlusPortals.plusPortals().currentMarkingPeriodId, true, false, true, contet);

            service.GetStudentDashboardCompleted += downloadStudentDBDataCompleted;
        }

        /// <summary>
        /// downloadComplete sits after the try, so a failure while storing leaves an empty
        /// StudentDashboardInfo and still reports completion; only a WebException goes to
        /// socketError.
        /// </summary>
        void downloadStudentDBDataCompleted(object sender, GetStudentDashboardCompletedEventArgs args)
        {
            if (args.Error != null && args.Error is System.Net.WebException)
            {
                ((iPlusPortalService)serviceDelegate).socketError();
                return;
            }
            try
            {
                PlusPortals.plusPortals().student.studentDBInfo = args.Result;
            }
            catch (Exception)
            {
                PlusPortals.plusPortals().student.studentDBInfo = new StudentDashboardInfo();
            }
            ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
        }

        /// <summary>
        /// Blocking call that returns the photo bytes; the token hashes the decimal string of
        /// studentId followed by guid.
        /// </summary>
        public byte[] downloadStudentImageById(int studentId,string guid)
        {
            StudentService service = new StudentService();
            return service.GetPhotoByStudentId(studentId, true, GenerateSecurityToken(studentId.ToString(),guid), Student.getContext());
        }

        /// <summary>
        /// Staff variant: uses StaffService and Staff.getContext(), with the staff id in the token.
        /// </summary>
        public byte[] downloadStaffImageById(int staffId,string guid)
        {
            StaffService service = new StaffService();
            return service.GetPhotoByStaffId(staffId, true, GenerateSecurityToken(staffId.ToString(),guid), Staff.getContext());
        }
        /// <summary>
        /// Joins id, guid and the constant with no separator, hashes the UTF-8 bytes with SHA-256,
        /// and returns the digest as uppercase hex. Only the joined string matters, so id "12" with
        /// guid "3x" and id "1" with guid "23x" produce the same token.
        /// </summary>
        public string GenerateSecurityToken(string id,string guid)
        {

            string securityHash = id + guid + SECURITY_TOKEN_SECRET;

            SHA256Managed sha256Hasher = new SHA256Managed();

            byte[] token = sha256Hasher.ComputeHash(Encoding.UTF8.GetBytes(securityHash));

            // Clear releases the hasher; the token array already computed stays valid.
            sha256Hasher.Clear();

            StringBuilder sb = new StringBuilder();

            // "X2" writes each of the 32 digest bytes as two uppercase digits, padding values
            // below 16 (0x0A becomes "0A"), so the result is always 64 characters long.
            for (int i = 0; i < token.Length; i++)

                sb.AppendFormat("{0:X2}", token[i]);

            return sb.ToString();
        }
        public void downloadStudentProgressByMarkingPeriod(int markingPeriodID)
        {
            StudentService service = new StudentService();
            service.GetStudentProgressByMarkingPeriodAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, markingPeriodID, true, false, true, Student.getContext());
            service.GetStudentProgressByMarkingPeriodCompleted += downloadStudentProgressByMarkingPeriodCompleted;
        }
        /// <summary>
        /// Has no Error check; if reading args.Result throws, studentProgressSummary is set to null
        /// and completion is still reported, so readers of that field must handle null.
        /// </summary>
        void downloadStudentProgressByMarkingPeriodCompleted(object sender, GetStudentProgressByMarkingPeriodCompletedEventArgs args)
        {
            try
            {
                PlusPortals.plusPortals().student.studentProgressSummary = args.Result;
           ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch (Exception)
            {
                PlusPortals.plusPortals().student.studentProgressSummary = null;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
        }



        /// <summary>
        /// Blocking call that returns the GradeLevelId of the first section as a string, or "No
        /// Sections" for an empty array; for example, a first section at grade level 9 gives "9".
        /// </summary>
        public string downloadStudentSections(int studentId)
        {
            GradeBookService service = new GradeBookService();
            StudentSectionInfo[] secInfo = service.GetStudentSections(studentId, true, GradeBook.getContext());
            if (secInfo.Length != 0) 
            {
                return secInfo[0].GradeLevelId.ToString();
            }
            return "No Sections";
        }


        /// <summary>
        /// Requests demographics with the role "STUDENT"; on failure the handler stores an empty
        /// AddressFieldsInfo array.
        /// </summary>
        public void downloadStudentDemoGraphics()
        {
            StudentService service = new StudentService();
            service.GetStudentDemographicsAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, Student.getContext(), "STUDENT", false, true);

            service.GetStudentDemographicsCompleted += downloadStudentsDemographicsCompleted;
        }

        void downloadStudentsDemographicsCompleted(object sender, GetStudentDemographicsCompletedEventArgs args)
        {
            try
            {
                PlusPortals.plusPortals().student.StudentDemographics = args.Result;
            }
            catch (Exception)
            {
                PlusPortals.plusPortals().student.StudentDemographics = new AddressFieldsInfo[0];
            }
            ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
        }

        /// <summary>
        /// Copies every MarkingPeriodId from student.markingPeriods, in order, into an int array
        /// sent with the section and student ids; for example, periods 3 and 5 become [3, 5].
        /// markingPeriods must be loaded first, because a null array throws here.
        /// </summary>
        public void downloadSectionGrades(int secId)
        {
            MarkingPeriodInfo[] allMarkingPeriods = PlusPortals.plusPortals().student.markingPeriods;
            int[] markingPeriods = new int[allMarkingPeriods.Length];
            int count = 0;
            foreach (MarkingPeriodInfo current in allMarkingPeriods)
            {
                markingPeriods[count] = current.MarkingPeriodId;
                count++;
            }
            StudentService service = new StudentService();
            service.GetSectionGradesAsync(secId, true, PlusPortals.plusPortals().student.studentInfo.StudentID, true, Student.getContext(), markingPeriods);
            service.GetSectionGradesCompleted += downloadGetSectionGradesCompleted;
        }

        /// <summary>
        /// Section grades also go to studentProgressSummary, the field the marking-period downloads
        /// use; an empty StudentProgress array is stored on failure.
        /// </summary>
        void downloadGetSectionGradesCompleted(object sender, GetSectionGradesCompletedEventArgs args)
        {
            try
            {
                PlusPortals.plusPortals().student.studentProgressSummary = args.Result;
            }
            catch (Exception)
            {
                PlusPortals.plusPortals().student.studentProgressSummary = new StudentProgress[0];
            }
            ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
        }

        /// <summary>
        /// Grades come from GradeBookService but are requested with Student.getContext(), not
        /// GradeBook.getContext().
        /// </summary>
        public void downloadStudentGrades()
        {
            GradeBookService service = new GradeBookService();
            service.GetStudentGradesAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, Student.getContext());

            service.GetStudentGradesCompleted += downloadStudentGradesCompleted;
        }

        /// <summary>
        /// A WebException or any other failure reports socketError to the delegate.
        /// </summary>
        void downloadStudentGradesCompleted(object sender, GetStudentGradesCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().student.studentGradeInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        public void downloadStudentGPA()
        {
            StudentService service = new StudentService();

            service.GetStudentGPAAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, Student.getContext());

            service.GetStudentGPACompleted += downloadStudentGPACompleted;
        }
        /// <summary>
        /// As with grades, a non-network failure also reports socketError.
        /// </summary>
        void downloadStudentGPACompleted(object sender, GetStudentGPACompletedEventArgs args)
        {
            try
            {
                if (args.Error != null && args.Error is System.Net.WebException)
                {
                    ((iPlusPortalService)serviceDelegate).socketError();
                    return;
                }
                PlusPortals.plusPortals().student.studentGPAInfo = args.Result;
                ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
            }
            catch
            {
                ((iPlusPortalService)serviceDelegate).socketError();
            }
        }
        public void downloadGradeLevelIdByStudentId()
        {
            StudentService service = new StudentService();
            service.GetGradeLevelIdByStudentIDAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, Student.getContext());

            service.GetGradeLevelIdByStudentIDCompleted += GetGradeLevelIdByStudentIDCompleted;
        }

        /// <summary>
        /// The value is read from GetGradeLevelIdByStudentIDResult rather than Result; on failure 0
        /// is stored and completion is still reported.
        /// </summary>
        void GetGradeLevelIdByStudentIDCompleted(object sender, GetGradeLevelIdByStudentIDCompletedEventArgs args)
        {
            try
            {
                PlusPortals.plusPortals().student.studentGrdLvlID = args.GetGradeLevelIdByStudentIDResult;
            }
            catch (Exception)
            {
                PlusPortals.plusPortals().student.studentGrdLvlID = 0;
            }
            ((iPlusPortalService)serviceDelegate).downloadComplete(tag);
        }

        /// <summary>
        /// Requests class info for secId with the role "STUDENT"; on failure the handler stores a
        /// new empty StudentClassInfo.
        /// </summary>
        public void downloadStudentClassInfo(int secId)
        {
            GradeBookService service = new GradeBookService();
            service.GetStudentClassInformationAsync(PlusPortals.plusPortals().student.studentInfo.StudentID, true, secId, true, Student.getContext(), "STUDENT");
            service.GetStudentClassInformationCompleted += downloadGetStudentClassInformationCompleted;
        }
        void downloadGetStudentClassInformationCompleted(object sender, GetStudentClassInformationCompletedEventArgs args)
        {
            try
            {
                PlusPortals.plusPortals().student.studentClassInfo = args.Result;
            }
            catch (Exception)
            {
                PlusPortals.plusPortals().student.studentClassInfo = new StudentClassInfo();
            }
            ((iPlusPortalService)serviceDelegate).downloadComplete(tag);

        }
        #endregion
    }
}
