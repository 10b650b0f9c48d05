/*
 * Builds the course pickers for the class screens and loads data for whichever course is selected.
 * populateSections fills two parallel lists, DDcourse with display labels and section_list with
 * section ids, and binds them to either the ScrollSections or the courseIds spinner depending on
 * current_menu_option. The shared index sectionPos ties them together: selection handlers set it,
 * the next/prev buttons move it, and the Display methods map it back to a section object. Active
 * sections come first and withdrawn courses follow, so an index at or past sections.Length selects
 * withdrawnCourses[index - sections.Length]. Most methods catch every exception, hide the progress
 * dialog and report through reusables.generalInsight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.AccessControl;
using VelbeTix;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.View;
using Android.Text;
using Android.Text.Util;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Interop;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Xamarin.Android;

namespace StudentPlus_Android
{
	public partial class ClassActivity : Activity, iPlusPortalService
	{
		
		#region ClassActivity

		/// <summary>
		/// Holds the handler currently attached to courseIds so a later populateSections call can
		/// detach exactly that delegate.
		/// </summary>
		private EventHandler<AdapterView.ItemSelectedEventArgs> courseIdsItemSelected;

		/// <summary>
		/// Rebuilds DDcourse and section_list from the student object, then wires the spinner for
		/// the current menu: ScrollSections for "Classes" and the tabbed "Progress Reports" view,
		/// courseIds for all other menus including "Progress Reports" itself.
		/// </summary>
		public void populateSections()
		{
			try
			{
				int i;
				int totsecs = 0;
				// Spinner index to preselect; it stays 0 unless the screen was opened from
				// progress (frmProgress) and a section matches prgs_sel_CourseId.
				int mp_section = 0;
				section_list = new List<int>();
				DDcourse = new List<string>();

				int j = 0;

				// Report card lists come straight from the downloaded grades, so withdrawn courses
				// and label formatting are not applied there.
				if (current_menu_option == "Reportcard")
				{
					List<StudentGradeInfo> gradeinfo = PlusPortals.plusPortals().student.studentGrades.ToList();
					DDcourse = gradeinfo.Select(row => row.CourseName).ToList();
					section_list = gradeinfo.Select(row => row.SectionId).ToList();
				}
				else
				{
					int sections = PlusPortals.plusPortals().student.sections.Length;
					for (i = 0; i < sections; i++)
					{
						string apcat= PlusPortals.plusPortals().student.sections[i].APCourseID;
						// The label is DisplayAsForPSName when non-empty; otherwise it is
						// CourseName, an optional "(MeetingTime) " and CourseSection. For example,
						// "Math", "8:00" and "A" give "Math(8:00) A", or "Math A" without the
						// permission.
						string course = "";
						string showsectionname = PlusPortals.plusPortals().student.sections[i].DisplayAsForPSName;
						if (showsectionname != null && showsectionname.Length > 0)
						{
							course = showsectionname;
						}
						if (course.Length == 0)
						{
							course = PlusPortals.plusPortals().student.sections[i].CourseName;
							if (checkInnerPermissions("SHOW COURSE MEETING TIME FOR STUDENT", "STUDENT_LOGIN"))
								course += "(" + PlusPortals.plusPortals().student.sections[i].MeetingTime + ") ";
							else
								course += " ";

							course = course + PlusPortals.plusPortals().student.sections[i].CourseSection;
						}
						// j equals the current list length, so Insert appends and DDcourse[j]
						// stays paired with section_list[j].
						DDcourse.Insert(j, course);
						section_list.Insert(j, PlusPortals.plusPortals().student.sections[i].SectionId);
						if (frmProgress && prgs_sel_CourseId == PlusPortals.plusPortals().student.sections[i].SectionId)
						{
							mp_section = j; //Selecting particular course ID.
						}
						j++;
						// After the loop totsecs is the number of active sections, and the
						// withdrawn entries are placed from that index on. If there are no
						// sections, it stays 0.
						totsecs = j;
					}

					// Withdrawn courses are never listed under "Classes", so there every index
					// maps to the sections array.
					if (current_menu_option != "Classes")
					{
						if (checkInnerPermissions("SHOW_WITHDRWAN_COURSE_TO_PARENTS_AND_STUDENTS", "SHOW_WITHDRWAN_COURSE")
							&& PlusPortals.plusPortals().student.withdrawnCourses != null)
						{
							sections = PlusPortals.plusPortals().student.withdrawnCourses.Length;
							for (i = 0; i < sections; i++)
							{
								string course = "";
								string showsectionname = PlusPortals.plusPortals().student.withdrawnCourses[i].DisplayAsForPSName;
								if (showsectionname != null && showsectionname.Length > 0)
								{
									course = showsectionname;
								}
								if (course.Length == 0)
								{
									course = PlusPortals.plusPortals().student.withdrawnCourses[i].CourseName;
								}

								// A non-empty delete status is shown in brackets after the name,
								// for example "Art(Dropped) ".
								if (PlusPortals.plusPortals().student.withdrawnCourses[i].CourseDeleteStatus.Length > 0)
								{
									course = course + "(" + PlusPortals.plusPortals().student.withdrawnCourses[i].CourseDeleteStatus + ") ";
								}

								if (frmProgress && prgs_sel_CourseId == PlusPortals.plusPortals().student.withdrawnCourses[i].SectionId)
								{
									// The withdrawn entry's list index is totsecs + i, which is
									// the same offset that DisplaySectionForPR subtracts again.
									mp_section = totsecs + i; //Selecting particular course ID.
								}

								DDcourse.Insert(totsecs + i, course);
								section_list.Insert(totsecs + i, PlusPortals.plusPortals().student.withdrawnCourses[i].SectionId);
							}
						}
					}
				}
				// Progress reports either show only a restriction message, with all selectors
				// hidden, or show two tabs over a ScrollSections picker.
				if (current_menu_option == "Progress Reports")
				{
					dilogshow();
					if (PlusPortals.plusPortals().restrictionListInfo != null)
					{
						scoresSpinner.Visibility = ViewStates.Gone;
						sectionBlock.Visibility = ViewStates.Gone;
						rotationBlock.Visibility = ViewStates.Gone;
						courseIds.Visibility = ViewStates.Gone;
						if (PlusPortals.plusPortals().restrictionListInfo.CustomMessage != null)
						{
							List<string> l1 = new List<string>();
							l1.Add(PlusPortals.plusPortals().restrictionListInfo.CustomMessage);
							// The custom message from the restriction info is used when present;
							// otherwise a fixed text is shown.
							datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", l1);
						}
						else
						{
							List<string> l1 = new List<string>();
							l1.Add("Your account has been restricted. Please contact your school’s administration for more information.");
							datalist.Adapter = new general_adapter_1(this, sturef, "RESTRICTION-LIST", l1);
						}
						dilogHide();
						// Clearing the navigation marker here ends the progress report flow for a
						// restricted account.
						reusables.handlingProgressReportNavigation = "";
					}
					else
					{
						List<string> l = new List<string>();
						List<string> l2 = new List<string>();
						l.Add("Progress Reports");
						l2.Add("PReports");
						l.Add("Combined Progress Reports");
						l2.Add("CPReports");

						string[] t = l.ToArray();
						tags = l2.ToArray();

						// Tab titles and their tags are parallel arrays; the tag strings
						// "PReports" and "CPReports" are the values DisplaySectionForPR switches
						// on.
						TabDesign(t, 1, tags);

						scoresSpinner.Visibility = ViewStates.Visible;
						sectionBlock.Visibility = ViewStates.Visible;
						rotationBlock.Visibility = ViewStates.Gone;
						courseIds.Visibility = ViewStates.Gone;

						sectionPos = 0;
						var adapter2 = new ArrayAdapter<string>(this,
							Resource.Layout.simple_spinner_student_item, DDcourse);
						adapter2.SetDropDownViewResource(Resource.Layout.simple_spinner_student_item);
						ScrollSections.Adapter = adapter2;

						// Removing before adding keeps a single OnScrollSectionForPR subscription
						// when this method runs more than once.
						ScrollSections.ItemSelected -= OnScrollSectionForPR;
						ScrollSections.ItemSelected += OnScrollSectionForPR;
						if (current_menu_option == "Progress Reports")
						{
							// ClassesSelectionAPCouresID is written by OnScrollSectionForPR, so
							// returning to this view reselects the last course shown.
							ScrollSections.SetSelection(ClassesSelectionAPCouresID);
                        }
                        else
                        {
							ScrollSections.SetSelection(0);
						}
					}
				}
				if (current_menu_option == "Classes")
				{
					sectionPos = 0;
					var adapter2 = new ArrayAdapter<string>(this,
						Resource.Layout.simple_spinner_student_item, DDcourse);
					adapter2.SetDropDownViewResource(Resource.Layout.simple_spinner_student_item);
					ScrollSections.Adapter = adapter2;
					// Every selection stores the position, drops cached class data, refreshes the
					// arrows and redraws the section. SetSelection(0) below drives the first load.
					ScrollSections.ItemSelected += (object sender, AdapterView.ItemSelectedEventArgs e) =>
					{
						Spinner sp = (Spinner)sender;
						int position = sp.SelectedItemPosition;
						sectionPos = sp.SelectedItemPosition;
						clearPrevData();
						sectionButtons();
						DisplaySection();
					};
					ScrollSections.SetSelection(0);
				}
				else
				{

					// This branch also runs for "Progress Reports", so courseIds gets DDcourse
					// there as well.
					spinnerArrayAdapter = new ArrayAdapter<string>(this, Resource.Layout.simple_spinner_dropdown_item, DDcourse);
					spinnerArrayAdapter.SetDropDownViewResource(Resource.Layout.simple_spinner_dropdown_item);
					// The previous handler is removed before the new one is added, so repeated
					// calls keep a single subscriber on courseIds.
					if (courseIdsItemSelected != null)
						courseIds.ItemSelected -= courseIdsItemSelected;
					courseIdsItemSelected = (object sender, AdapterView.ItemSelectedEventArgs e) =>
					{
						Spinner sp = (Spinner)sender;
						int position = sp.SelectedItemPosition;

						// The handler skips reloads when the position equals sectionPos, except
						// under "RCGrades", where reselecting the same course still redraws
						// grades.
						if (sectionPos != sp.SelectedItemPosition || current_tag == "RCGrades")
						{
							sectionPos = sp.SelectedItemPosition;

							if (current_menu_option == "Reportcard")
							{
								dilogshow();
								if (current_tag == "RCGrades")
								{
									// Under "RCGrades", sectionPos is left one below the spinner
									// position when displayRcGrades runs.
									sectionPos--;
									displayRcGrades();
								}
								else if (current_tag == "RCSkills")
								{
									CourseSevice c;
									c = new CourseSevice(VelbeTix.ServiceTag.ReportCardSkills, this);
									// Report card skills and narratives are requested by the
									// section id at the selected index. The narrative call passes
									// that id twice.
									c.downloadSkillGrades(section_list[sectionPos]);
								}
								else if (current_tag == "RCNarratives")
								{
									CourseSevice c;
									c = new CourseSevice(VelbeTix.ServiceTag.Narrative, this);
									c.downloadNarratives(section_list[sectionPos], section_list[sectionPos], "course");
								}
								else if (current_tag == "RCComments")
								{
									DisplayComments();
								}
								else
								{
									// Tags with no loader close the progress dialog that was
									// opened just above.
									dilogHide();
								}
							}
							else
							{
								dilogshow();
								if (current_tag == "scoreProgress")
								{
									StudentsService s;
									s = new StudentsService(ServiceTag.StudentProgress, this);
									// Section grades are requested only when marking periods are
									// loaded. Otherwise the dialog is closed, and the view is left
									// unchanged.
									if (PlusPortals.plusPortals().student.markingPeriods != null)
									{
										s.downloadSectionGrades(section_list[sp.SelectedItemPosition]);
									}
									else
									{
										dilogHide();
									}
								}
								else if (current_tag == "CatAvg")
								{
									CourseSevice c;
									c = new CourseSevice(VelbeTix.ServiceTag.ScoreCategoryAverage, this);
									c.downloadScoresCategoryAverage(section_list[sp.SelectedItemPosition]);
								}
								else if (current_tag == "SectionScores")
								{
									CourseSevice c;
									c = new CourseSevice(VelbeTix.ServiceTag.Scores, this);
									c.downloadSectionScore(section_list[sp.SelectedItemPosition]);
								}
								else if (current_tag == "LiveNarratives")
								{
									LiveNarrativesService();
								}
								else
								{
									dilogHide();
								}
							}
						}
					};
					// The handler is attached before the adapter is set, so the adapter's first
					// selection event is handled.
					courseIds.ItemSelected += courseIdsItemSelected;
					courseIds.Adapter = spinnerArrayAdapter;
					// With no sections the list shows the "NO-INFO" layout with the no_sections
					// text, and nothing is selected or downloaded.
					if (section_list.Count == 0)
					{
						List<string> l = new List<string>();
						l.Add(GetString(Resource.String.no_sections));
						l.Add("test");
						datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", l);
						dilogHide();
					}
					else
					{
						// Selecting mp_section reopens the course chosen on the progress screen,
						// or the first course otherwise.
						courseIds.SetSelection(mp_section);
					}
				}
			}
			catch (Exception ex)
			{
				dilogHide();
				
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Requests live narratives for the selected section in the current marking period. When
		/// the network is unreachable it shows an alert and returns before creating the service.
		/// </summary>
		private void LiveNarrativesService()
		{
			try
			{
				if (!VelbeTix.Common.isReachable())
				{
					NetworkAlertMessage();
					return;
				}
				CourseSevice c;
				c = new CourseSevice(VelbeTix.ServiceTag.LiveNarratives, this);
				// reusables.currentMPId is an index into markingPeriods; it is turned into the
				// period's id here, and sectionPos indexes section_list.
				c.GetLiveNarrativesDetails(PlusPortals.plusPortals().student.markingPeriods[reusables.currentMPId].MarkingPeriodId, section_list[sectionPos]);
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Handles ScrollSections changes in the progress report view. It updates sectionPos, drops
		/// cached data, refreshes the arrows and redraws, then remembers the position for the next
		/// populateSections.
		/// </summary>
		private void OnScrollSectionForPR(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			Spinner sp = (Spinner)sender;
			int position = sp.SelectedItemPosition;
			sectionPos = sp.SelectedItemPosition;

			clearPrevData();
			sectionButtons();
			DisplaySectionForPR();
			if (current_menu_option== "Progress Reports")
            {
				ClassesSelectionAPCouresID = position;
				
			}
		}
		/// <summary>
		/// Draws the selected progress report tab and the teacher line, with the room fields hidden
		/// for this view.
		/// </summary>
		private void DisplaySectionForPR()
		{
			try
			{
				if (section_list.Count == 0)
				{
					List<string> l = new List<string>();
					l.Add(GetString(Resource.String.no_sections));
					l.Add("test");
					datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", l);
					dilogHide();
				}
				else
				{
					StudentSectionInfo section = null;
					int sections = 0;
					// Either array may be null here. The section then stays null, and the teacher
					// line is skipped.
					if (PlusPortals.plusPortals().student.sections != null)
					{
						sections = PlusPortals.plusPortals().student.sections.Length;
					}
					if (sectionPos >= sections)
					{
						if (PlusPortals.plusPortals().student.withdrawnCourses != null)
						{
							section = PlusPortals.plusPortals().student.withdrawnCourses[sectionPos - sections];
						}
					}
					else
					{
						if (PlusPortals.plusPortals().student.sections != null)
						{
							section = PlusPortals.plusPortals().student.sections[sectionPos];
						}
					}
					// "PReports" loads the report for one section, while "CPReports" shows the
					// combined report and does not use the selected section.
					if (current_tag == "PReports")
					{
						ProgressReportDataDisplay(section.SectionId);
					}
					else if (current_tag == "CPReports")
					{
						CombindProgressReportDataDisplay();
					}
				
					if (section != null)
					{
						var showsectionname = section.DisplayAsForPSName;

						TextView text = (TextView)scoresSpinner.FindViewById(Resource.Id.TeacherTxt);
						text.Text = section.Teacher;

						TextView roomTxt = (TextView)scoresSpinner.FindViewById(Resource.Id.RoomTxt);
						roomTxt.Visibility = ViewStates.Gone;

						TextView roomTxtview = (TextView)scoresSpinner.FindViewById(Resource.Id.roomtxtview);
						roomTxtview.Visibility = ViewStates.Gone;
					}
				}
			}
			catch (Exception ex)
			{
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		#region to_next_Prev

		/// <summary>
		/// To trigger to next Section 
		/// </summary>
		[Export("nextSection")]
		public void nextSection(View v)
		{
			try
			{
				// For example, with 3 entries and sectionPos 1, it moves to 2; at sectionPos 2 it
				// does nothing.
				if (section_list.Count() > (sectionPos + 1))
				{
					dilogshow();
					sectionPos++;
					ScrollSections.SetSelection(sectionPos);
				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Opens the URL stored as a string in the clicked view's Tag with an ACTION_VIEW intent. A
		/// missing or unusable tag ends in the catch block.
		/// </summary>
		[Export("openInBrowser")]
		public void openInBrowser(View v)
        {
			try
			{
				var uri = Android.Net.Uri.Parse(v.Tag.ToString());
				var intent = new Intent(Intent.ActionView, uri);
				StartActivity(intent);
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// To trigger to previous Section
		/// </summary>
		[Export("prevSection")]
		public void prevSection(View v)
		{
			try
			{
				if (sectionPos > 0)
				{
					dilogshow();
					sectionPos--;
					ScrollSections.SetSelection(sectionPos);
				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}

		}
		#endregion

		/// <summary>
		/// Hides the next arrow on the last entry and the prev arrow on the first. Invisible rather
		/// than Gone keeps the header layout fixed. With 3 entries and sectionPos 2, next is hidden
		/// and prev is shown.
		/// </summary>
		public void sectionButtons()
		{
			try
			{
				ImageView next = (ImageView)scoresSpinner.FindViewById(Resource.Id.nextSection);
				
					
						if ((sectionPos + 1) >= section_list.Count())
						{
							next.Visibility = ViewStates.Invisible;
						}
						else
						{
							next.Visibility = ViewStates.Visible;
						}
						// The same variable is reused for the previous-section arrow.
						next = (ImageView)scoresSpinner.FindViewById(Resource.Id.prevSection);

						if (sectionPos == 0)
						{
							next.Visibility = ViewStates.Invisible;
						}
						else
						{
							next.Visibility = ViewStates.Visible;
						}
				

			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Drops the cached homework, quiz and class details from the shared student object before
		/// another section is shown.
		/// </summary>
		public void clearPrevData()
		{
			PlusPortals.plusPortals().student.stdntHWDetailsInformation = null;
			PlusPortals.plusPortals().student.quizInformation = null;
			PlusPortals.plusPortals().student.stdntClassInformation = null;

		}
		/// <summary>
		/// Shows report card comments when markingComments is loaded, passing the current
		/// sectionPos to the adapter; otherwise it shows the no-information layout.
		/// </summary>
		public void DisplayComments()
		{
			try
			{
				if (PlusPortals.plusPortals().student.markingComments != null)
				{
					List<string> l = new List<string>();
					l.Add(GetString(Resource.String.no_sections));
					l.Add("test");
					datalist.Adapter = new general_adapter_1(this, sectionPos, "RCComments", l);
					dilogHide();
				}
				else
				{
					List<string> l = new List<string>();
					l.Add(GetString(Resource.String.no_sections));
					l.Add("test");
					datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", l);
					dilogHide();
				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Shows the "Classes" tab content for the selected section, chosen by current_tag, then
		/// fills the teacher and room header. Unlike the progress report version, it does not guard
		/// against null section arrays.
		/// </summary>
		public void DisplaySection()
		{
			try
			{

				if (section_list.Count == 0)
				{
					List<string> l = new List<string>();
					l.Add(GetString(Resource.String.no_sections));
					l.Add("test");
					datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", l);
					dilogHide();
				}
				else
				{
					if (current_tag == "CLSSummary" || current_tag == "CLSAlerts")
						showClasses();
					else if (current_tag == "CLSLinks")
						showLinks();
					else if (current_tag == "CLSFiles")
						showFiles();
					else if (current_tag == "CLSHW")
						showHomeWork();
					else if (current_tag == "CLSQuizzes")
						showQuiz();
					else if (current_tag == "CLSScores")
						showScores();
					else if (current_tag == "CLSPATT")
						ShowPeriodAtt();
					StudentSectionInfo section;
					int sections = PlusPortals.plusPortals().student.sections.Length;
					// Indexes past the active sections fall into withdrawnCourses, matching the
					// order in which populateSections built the list.
					if (sectionPos >= sections)
					{
						section = PlusPortals.plusPortals().student.withdrawnCourses[sectionPos - sections];
					}
					else
					{
						section = PlusPortals.plusPortals().student.sections[sectionPos];
					}


					var showsectionname = section.DisplayAsForPSName;

					TextView text = (TextView)scoresSpinner.FindViewById(Resource.Id.TeacherTxt);
					text.Text = section.Teacher;

					TextView roomTxt = (TextView)scoresSpinner.FindViewById(Resource.Id.RoomTxt);
					roomTxt.Visibility = ViewStates.Visible;

					// A non-empty room shows the value and the "Room:" label; a null or empty room
					// blanks both texts.
					if (section.Room != null)
					{
						if (section.Room.Length > 0)
						{
							roomTxt.Text = section.Room;
							// roomTxt is pointed at the label view from here on, so the second
							// assignment sets the label rather than the room value.
							roomTxt = (TextView)scoresSpinner.FindViewById(Resource.Id.roomtxtview);
							roomTxt.Visibility = ViewStates.Visible;
							roomTxt.Text = "Room:";
						}
						else
						{
							roomTxt.Text = "";
							roomTxt = (TextView)scoresSpinner.FindViewById(Resource.Id.roomtxtview);
							roomTxt.Text = "";
						}
					}
					else
					{
						roomTxt.Text = "";
						roomTxt = (TextView)scoresSpinner.FindViewById(Resource.Id.roomtxtview);
						roomTxt.Text = "";
					}
				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Lesson variant of DisplaySection: it requests the units and lessons of the selected
		/// section, then fills the same teacher and room header.
		/// </summary>
		public void DisplaySection_Lessons()
		{
			try
			{

				if (section_list.Count == 0)
				{
					List<string> l = new List<string>();
					l.Add(GetString(Resource.String.no_sections));
					l.Add("test");
					datalist.Adapter = new general_adapter_1(this, sturef, "NO-INFO", l);
					dilogHide();
				}
				else
				{
					dilogshow();
					// The unit flag is raised and the unit index reset to 0 before the request is
					// issued.
					unitServiceCall = true;
					reusables.currentUnitId = 0;
					CourseSevice c;
					c = new CourseSevice(VelbeTix.ServiceTag.UnitAndLessonPlanName, this);
					c.getLessonPlanUnitsAndLessonsForStudent(section_list[sectionPos]);




					StudentSectionInfo section = null;
					int sections = 0;
					if (PlusPortals.plusPortals().student.sections != null)
					{
						sections = PlusPortals.plusPortals().student.sections.Length;
					}
					if (sectionPos >= sections)
					{
						if (PlusPortals.plusPortals().student.withdrawnCourses != null)
						{
							section = PlusPortals.plusPortals().student.withdrawnCourses[sectionPos - sections];
						}
					}
					else
					{
						if (PlusPortals.plusPortals().student.sections != null)
						{
							section = PlusPortals.plusPortals().student.sections[sectionPos];
						}
					}


					if (section != null)
					{
						var showsectionname = section.DisplayAsForPSName;

						TextView text = (TextView)scoresSpinner.FindViewById(Resource.Id.TeacherTxt);
						text.Text = section.Teacher;

						TextView roomTxt = (TextView)scoresSpinner.FindViewById(Resource.Id.RoomTxt);
						roomTxt.Visibility = ViewStates.Visible;

						if (section.Room != null)
						{
							if (section.Room.Length > 0)
                            {
								roomTxt.Text = section.Room;
								roomTxt = (TextView)scoresSpinner.FindViewById(Resource.Id.roomtxtview);
								roomTxt.Visibility = ViewStates.Visible;
								roomTxt.Text = "Room:";
							}
							else
							{
								roomTxt.Text = "";
								roomTxt = (TextView)scoresSpinner.FindViewById(Resource.Id.roomtxtview);
								roomTxt.Text = "";
							}
						}
						else
						{
							roomTxt.Text = "";
							roomTxt = (TextView)scoresSpinner.FindViewById(Resource.Id.roomtxtview);
							roomTxt.Text = "";
						}
					}
				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Starts the downloads for the first marking period view. Report card mode fetches all
		/// grades, and progress mode fetches grades, category averages and scores for one section.
		/// </summary>
		public void markingPeriodSetup()
		{
			try
			{
				if (current_menu_option == "Reportcard")
				{
					reusables.currentMPId = 0;

					StudentsService s;
					s = new StudentsService(VelbeTix.ServiceTag.ReportCardGrades, this);
					s.downloadStudentGrades();

				}
				else
				{
					// When not opened from progress, the marking period resets to 0 and the first
					// active section is used. Coming from progress keeps the earlier marking
					// period and course id.
					if (!frmProgress)
					{
						reusables.currentMPId = 0;
						if (PlusPortals.plusPortals().student.sections != null)
						{
							prgs_sel_CourseId = PlusPortals.plusPortals().student.sections[0].SectionId;
						}
					}
					StudentsService downloadGrades;
					downloadGrades = new StudentsService(VelbeTix.ServiceTag.StudentProgress, this);
					downloadGrades.downloadSectionGrades(prgs_sel_CourseId);
					CourseSevice category_svc;
					category_svc = new CourseSevice(VelbeTix.ServiceTag.ScoreCategoryAverage, this);
					category_svc.downloadScoresCategoryAverage(prgs_sel_CourseId);
					CourseSevice course_svc;
					course_svc = new CourseSevice(VelbeTix.ServiceTag.Scores, this);
					course_svc.downloadSectionScore(prgs_sel_CourseId);
				}
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}

		}

		/// <summary>
		/// Returns the category averages whose MarkingPeriodId matches the marking period at index
		/// MPID, in input order, or an empty array when there is no input or no marking periods.
		/// </summary>
		public static ScoresCategoryAverageInfo[] CatInfoOnMarkingPeriodId
			(ScoresCategoryAverageInfo[] catAvgInfo, int MPID)
		{
			ScoresCategoryAverageInfo[] categoryInfo;
			if (catAvgInfo == null || PlusPortals.plusPortals().student.markingPeriods.Length == 0)
			{
				categoryInfo = new ScoresCategoryAverageInfo[0];
				return categoryInfo;
			}
			// MPID arrives as an index and is replaced by that period's id. For example, with ids
			// [5,7,5] in catAvgInfo and markingPeriods[1].MarkingPeriodId = 5, the result holds
			// the first and third entries.
			MPID = PlusPortals.plusPortals().student.markingPeriods[MPID].MarkingPeriodId;
			int len = 0;
			// The first pass counts matches so the result array can be sized exactly; the second
			// pass fills it.
			foreach (ScoresCategoryAverageInfo j in catAvgInfo)
			{
				if (j.MarkingPeriodId == MPID)
				{
					len++;
				}
			}
			categoryInfo = new ScoresCategoryAverageInfo[len];
			len = 0;
			foreach (ScoresCategoryAverageInfo j in catAvgInfo)
			{
				if (j.MarkingPeriodId == MPID)
				{
					categoryInfo[len] = j;
					len++;
				}
			}
			return categoryInfo;
		}

		/// <summary>
		/// Keeps the scores whose MarkingPeriodShort equals the header of the marking period at
		/// index MPID and stores them on the student. Without marking periods it stores an empty
		/// array.
		/// </summary>
		public void ScoresInfoOnMarkingPeriodId(ScoresInfo[] scroreinfo, int MPID)
		{
			try
			{
				if (PlusPortals.plusPortals().student.markingPeriods == null || PlusPortals.plusPortals().student.markingPeriods.Length == 0)
				{
					PlusPortals.plusPortals().student.studentScoresInfoMPbase = new ScoresInfo[0];
				}
				else
				{
					string MPhead = PlusPortals.plusPortals().student.markingPeriods[MPID].MarkingPeriodHeader;
					PlusPortals.plusPortals().student.studentScoresInfoMPbase = scroreinfo.Where(r => r.MarkingPeriodShort == MPhead).ToArray();
				}
				// The adapter receives no list here; the filtered scores are kept in
				// studentScoresInfoMPbase on the student object.
				datalist.Adapter = new general_adapter_1(this, 0, "SectionScores", null);
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Copies the skills of the downloaded course skill info into a new shared list, replacing
		/// any earlier list. The order is kept.
		/// </summary>
		public void skillsOfSection()
		{
			reusables.StudentCourseSkillInfo = new List<SkillGradeInfo>();
			reusables.StudentCourseSkillInfo.Clear();
			foreach (SkillGradeInfo s in PlusPortals.plusPortals().student.courseSkillInfo.Skills)
			{


				reusables.StudentCourseSkillInfo.Add(s);
			}
		}
		/// <summary>
		/// Shows a network error message in a modal alert that cannot be dismissed by tapping
		/// outside; OK only closes it.
		/// </summary>
		public void socketError(string msg)
		{
			try
			{
				dilogHide();
				AlertDialog.Builder builder = new AlertDialog.Builder(this);
				builder.SetTitle("Alert");
				builder.SetMessage(msg);
				builder.SetCancelable(false);
				builder.SetPositiveButton("OK", delegate { });
				builder.Show();
			}
			catch (Exception ex)
			{
				dilogHide();
				reusables.generalInsight(ex, (this.GetType()).Name, MethodBase.GetCurrentMethod().Name);
			}
		}
		#endregion
	}

}
