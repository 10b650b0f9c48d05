/*
 * A list adapter that shows one of several lesson-plan detail lists, chosen by the tag string
 * given at construction: lesson activities, digital resources, standards, the lessons of one unit,
 * or a single no-data row. Count and GetView both read their arrays from the shared student object
 * returned by PlusPortals.plusPortals(). The unit-lessons case also indexes by
 * reusables.currentUnitId, so that data and that id must be set before the list is bound. GetView
 * ignores convertView and inflates a new row on every call, then fills up to three text rows and
 * hides each one whose value is null or empty. Exceptions are logged through
 * reusables.generalInsight instead of being rethrown.
 */
namespace StudentPlus_Android
{
    using Android.App;
    using Android.Content;
    using Android.Runtime;
    using Android.Support.V7.Widget;
    using Android.Util;
    using Android.Views;
    using Android.Widget;
	using VelbeTix;
	using Java.Interop;
	using System;
	using System.Reflection;
    using static StudentPlus_Android.reusables;

	public class lessonplandetailadapter : BaseAdapter
	{
		/// <summary>
		/// Supplies the LayoutInflater that GetView uses to build every row.
		/// </summary>
		Activity _activity;
		/// <summary>
		/// Compared by exact string in both Count and GetView, so a tag that matches no branch
		/// gives no data rows.
		/// </summary>
		string _tag;
		public lessonplandetailadapter(Activity context, string arg_tag)
        {
			_activity = context;	
			_tag = arg_tag;
		}
		/// <summary>
		/// Kept as a field rather than a local, so when the tag matches no branch or a lookup
		/// throws, Count returns the last stored value, which is 0 before any success.
		/// </summary>
		private int cnt;
		public override int Count
		{
			get
			{
				try
				{
					if (_tag == "LessonActivity")
					{
						cnt = PlusPortals.plusPortals().student.lessonActivityInfo.Length;
					}
                    else if (_tag == "LessonDigRes")
                    {
                        cnt = PlusPortals.plusPortals().student.lessonDigitalResourcesInfo.Length;
                    }
                    else if (_tag == "LessonSKST")
                    {
                        cnt = PlusPortals.plusPortals().student.lessonStandardsInfo.Length;
                    }
					else if (_tag == "LessonPlanUits")
					{
                        // Counts only the lessons of the unit currently selected in
                        // reusables.currentUnitId.
                        cnt = PlusPortals.plusPortals().student.unitAndLessonPlanNameInfo[reusables.currentUnitId].Lessons.Length;
                    }
                    else if (_tag == "NO-INFO")
                    {
                        // One row, so that GetView can draw the single no-data message.
                        cnt =1;
                    }
				}
				catch (Exception ex)
				{
					reusables.generalInsight(ex, this.GetType().Name,MethodBase.GetCurrentMethod().Name);
				}
				return cnt;
			}
		}

		/// <summary>
		/// The row position stands in for the item; no data object is handed out.
		/// </summary>
		public override Java.Lang.Object GetItem(int position)
		{
			return position;
		}
		public override long GetItemId(int position)
		{
			return position;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			// Stays null if inflation throws before assignment, and null is then what the list
			// receives.
			View view = null;
			try
			{
				if(_tag =="LessonPlanUits")
				{
					// Unit lessons use their own layout, which shows only the lesson name.
					view = _activity.LayoutInflater.Inflate(Resource.Layout.CustomGrid_UnitLesPlnDetail, parent, false);
					var ImgbtnUnit = view.FindViewById<RelativeLayout>(Resource.Id.CustomGrid_UnitLesPlnDetail_FLWrapper);
					// Stores the position on the wrapper, so code holding that view can tell which
					// lesson row it came from.
					ImgbtnUnit.Tag = position;
					view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLesPlnDetail_TxtViewUnitName).Text = PlusPortals.plusPortals().student.unitAndLessonPlanNameInfo[reusables.currentUnitId].Lessons[position].LessonName;

				}
				else
				{
					// Every other tag, NO-INFO included, first inflates the three-row detail
					// layout; NO-INFO later discards it for the no-data layout.
					view = _activity.LayoutInflater.Inflate(Resource.Layout.CustomGrid_UnitLessonPlanDetails, parent, false);
					var ImgUnit = view.FindViewById<RelativeLayout>(Resource.Id.CustomGrid_UnitLessonPlanDetails_FLWrapper);
					var ImgImgUnit = ImgUnit.FindViewById<ImageView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_ImgBtnUnitImage);
					// The registered school code decides which unit image the row shows.
					if(reusables.RegisteredSchool =="MIS")
                    {
						ImgImgUnit.SetImageResource(Resource.Drawable.Capstone_Down);
					}
					else
                    {
						ImgImgUnit.SetImageResource(Resource.Drawable.cpd_unit_img_down);
					}
					ImgUnit.Tag = position;
				}
				// Each tag has its own try block. A binding failure is then logged under that
				// tag's label, and the view that was already inflated is still returned, partly
				// filled.
				if (_tag == "LessonActivity")
				{
					try
					{
						var ActivityType = view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_TxtViewFirstRow);
						if (PlusPortals.plusPortals().student.lessonActivityInfo[position].ActivityType != null && PlusPortals.plusPortals().student.lessonActivityInfo[position].ActivityType.Length>0)
                        {
							ActivityType.Visibility = ViewStates.Visible;
							ActivityType.Text = PlusPortals.plusPortals().student.lessonActivityInfo[position].ActivityType;
                        }
						else
						{
							ActivityType.Visibility = ViewStates.Gone;
						}

						var DueDate = view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_TxtViewSecondRow);
						if (PlusPortals.plusPortals().student.lessonActivityInfo[position].DueDate != null)
						{
							DueDate.Visibility = ViewStates.Visible;
							// Inside the null check the date is always present, so the stored date
							// is formatted as two-digit month, two-digit day and four-digit year,
							// joined by hyphens.
							DueDate.Text = PlusPortals.plusPortals().student.lessonActivityInfo[position].DueDate == null ? "" : (PlusPortals.plusPortals().student.lessonActivityInfo[position].DueDate.HasValue ? PlusPortals.plusPortals().student.lessonActivityInfo[position].DueDate.Value : DateTime.Now).ToString("MM-dd-yyyy");
						}
						else
						{
							DueDate.Visibility = ViewStates.Gone;
						}

						var ActvtDesctn = view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_TxtViewThirdRow);
						if (PlusPortals.plusPortals().student.lessonActivityInfo[position].ActivityDescription != null && PlusPortals.plusPortals().student.lessonActivityInfo[position].ActivityDescription.Length>0)
                        {
							ActvtDesctn.Visibility = ViewStates.Visible;
							ActvtDesctn.Text = PlusPortals.plusPortals().student.lessonActivityInfo[position].ActivityDescription;
                        }
						else
						{
							ActvtDesctn.Visibility = ViewStates.Gone;
						}
					}
					catch(Exception exception)
					{
						reusables.generalInsight(exception, this.GetType().Name, "_tag == LessonActivity");
                    }
				}
				else if(_tag =="LessonDigRes")
				{
					try
					{
						// Digital resources reuse the activity row layout: the resource name goes
						// in the first row and the description in the third.
						var ActivityType = view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_TxtViewFirstRow);
						
						if (PlusPortals.plusPortals().student.lessonDigitalResourcesInfo[position].ResourceName != null && PlusPortals.plusPortals().student.lessonDigitalResourcesInfo[position].ResourceName.Length>0)
						{
							ActivityType.Visibility = ViewStates.Visible;
							ActivityType.Text = PlusPortals.plusPortals().student.lessonDigitalResourcesInfo[position].ResourceName;
						}
						else
						{
							ActivityType.Visibility = ViewStates.Gone;
						}

						var DueDate = view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_TxtViewSecondRow);
						// The second row is hidden for every digital resource, whatever the data
						// holds.
						DueDate.Visibility = ViewStates.Gone;

						var ActvtDesctn = view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_TxtViewThirdRow);
						if (PlusPortals.plusPortals().student.lessonDigitalResourcesInfo[position].ResourceDescription != null && PlusPortals.plusPortals().student.lessonDigitalResourcesInfo[position].ResourceDescription.Length>0)
						{
							ActvtDesctn.Visibility = ViewStates.Visible;
							ActvtDesctn.Text = PlusPortals.plusPortals().student.lessonDigitalResourcesInfo[position].ResourceDescription;
						}
						else
						{
							ActvtDesctn.Visibility = ViewStates.Gone;
						}
					}
					catch (Exception exception)
					{
						reusables.generalInsight(exception, this.GetType().Name, "_tag == LessonDigRes");
					}
				}
				else if(_tag =="LessonSKST")
				{
					try
					{
						// For standards the three rows hold the code, the name and the
						// description, although the variables keep their activity names.
						var ActivityType = view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_TxtViewFirstRow);
						if (PlusPortals.plusPortals().student.lessonStandardsInfo[position].Code != null && PlusPortals.plusPortals().student.lessonStandardsInfo[position].Code.Length>0)
                        {
							ActivityType.Visibility = ViewStates.Visible;
							ActivityType.Text = PlusPortals.plusPortals().student.lessonStandardsInfo[position].Code;
                        }
						else
						{
							ActivityType.Visibility = ViewStates.Gone;
						}
							

						var DueDate = view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_TxtViewSecondRow);
						if (PlusPortals.plusPortals().student.lessonStandardsInfo[position].Name != null && PlusPortals.plusPortals().student.lessonStandardsInfo[position].Name.Length>0)
						{
							DueDate.Visibility = ViewStates.Visible;
							DueDate.Text = PlusPortals.plusPortals().student.lessonStandardsInfo[position].Name;
						}
						else
						{
							DueDate.Visibility = ViewStates.Gone;
						}
						

						var ActvtDesctn = view.FindViewById<TextView>(Resource.Id.CustomGrid_UnitLessonPlanDetails_TxtViewThirdRow);
						if (PlusPortals.plusPortals().student.lessonStandardsInfo[position].Description != null && PlusPortals.plusPortals().student.lessonStandardsInfo[position].Description.Length>0)
                        {
							ActvtDesctn.Visibility = ViewStates.Visible;
							ActvtDesctn.Text = PlusPortals.plusPortals().student.lessonStandardsInfo[position].Description;
                        }
						else
						{
							ActvtDesctn.Visibility = ViewStates.Gone;
						}
					}
					catch (Exception exception)
					{
						reusables.generalInsight(exception, this.GetType().Name, "_tag == LessonSKST");
					}
				}
                else if(_tag =="NO-INFO")
                {
					//For No Data to Sit
					view = _activity.LayoutInflater.Inflate(Resource.Layout.CustomGrid_NoData, parent, false);
					// Replaces the detail view inflated earlier with the no-data layout and a
					// fixed message.
					view.FindViewById<TextView>(Resource.Id.NoInfo_CustomGrid_lbl).Text ="No data to display.";
                }


			}
			catch (Exception exception)
			{
				// Catches failures from inflation or view lookup, which happen outside the per-tag
				// blocks; the returned view may then be null.
				reusables.generalInsight(exception, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
			
			return view;
		}

		/// <summary>
		/// Converts a UTC time to the device's local zone before formatting it as month-day-year
		/// with hyphens. TimeZoneInfo.ConvertTimeFromUtc throws if the value's Kind is Local.
		/// </summary>
		public string dateConverter(DateTime dateVal)
		{
			string ConvertedDate = TimeZoneInfo.ConvertTimeFromUtc(dateVal, TimeZoneInfo.Local).ToString("MM-dd-yyyy");
			return ConvertedDate;
		}
	}
}
