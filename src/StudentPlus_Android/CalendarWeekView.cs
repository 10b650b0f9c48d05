/*
 * A week-at-a-time calendar widget, built in code as a vertical LinearLayout. A header row
 * (previous button, date-range caption, next button) sits above a seven-column GridView that draws
 * its cells from a CalendarWeekViewAdapter. The adapter holds the current date. The buttons, the
 * adapter's previous/next callbacks and the caption tap all step that date through SetDate.
 * SetDate pushes the date into the adapter, rewrites the caption, rebinds the grid and then raises
 * OnDateSelect and OnMonthChanged. Each method catches its own exceptions and passes them to
 * reusables.generalInsight rather than rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using StudentPlus_Android;
using System.Reflection;
using System.Globalization;

namespace StudentPlus_Android
{
    class CalendarWeekView : LinearLayout
    {
        /// <summary>
        /// UpdateHeader looks the caption up by this id, so it must differ from the ids 100 and 102
        /// given to the navigation buttons.
        /// </summary>
        private const int textViewCalendarCaptionId = 101;
        private Button btnPrevMonth;
        private FrameLayout f1;
        private FrameLayout f2;
        private TextView HeaderTextView;
        private Button btnNextMonth;
        private GridView calendarGridView;
        private CalendarWeekViewAdapter adapter;
        /// <summary>
        /// This property is write-only; the predicate is stored on the adapter, not in this class.
        /// </summary>
        public Func<DateTime, Boolean> IsDateAvailable { set => adapter.IsDateAvailable = value; }
        /// <summary>
        /// Raised both by adapter cell clicks (through OnDateSelectInternal) and by every SetDate
        /// call.
        /// </summary>
        public Action<DateTime> OnDateSelect;
        /// <summary>
        /// Raised after every SetDate with the new date, so a seven-day step fires it even when the
        /// month does not change.
        /// </summary>
        public Action<DateTime> OnMonthChanged;

        public Boolean HighlightWeekend
        {
            get => adapter.HighlightWeekend;
            set
            {
                adapter.HighlightWeekend = value;
                // Redraws at once, using the date the adapter already holds.
                UpdateCalendar(adapter.GetDate());
            }
        }

        public List<DayOfWeek> WeekendDays
        {
            get => adapter.WeekendDays;
            set
            {
                adapter.WeekendDays = value;
                UpdateCalendar(adapter.GetDate());
            }
        }

        public CalendarWeekViewAdapter.FirstDayOfWeekMode FirstDayOfWeek
        {
            get => adapter.FirstDayOfWeek;

            // Only stores the mode on the adapter; nothing redraws here, so the change shows at
            // the next UpdateCalendar.
            set
            {
                adapter.FirstDayOfWeek = value;
            }
        }

        private Color _HeaderTextColor = Color.White;
        public Color HeaderTextColor
        {
            get => _HeaderTextColor;

            set
            {
                _HeaderTextColor = value;
                // HeaderTextView stays null if building the header failed in the constructor; the
                // check keeps this setter from throwing in that case.
                if (HeaderTextView != null)
                {
                    HeaderTextView.SetTextColor(value);
                }
            }
        }

        public Color WeekendColor
        {
            get => adapter.WeekendColor;

            // Like FirstDayOfWeek, this only stores the value and does not redraw.
            set
            {
                adapter.WeekendColor = value;
            }
        }

        /// <summary>
        /// When false, tapping the caption does nothing.
        /// </summary>
        public Boolean GoCurrentMonthOnTitleClick = true;
        /// <summary>
        /// The attribute set is not read; only the context reaches the base class.
        /// </summary>
        public CalendarWeekView(Context context, Android.Util.IAttributeSet attr)
        : base(context)
        {
            try
            {
                this.Orientation = Orientation.Vertical;

                // generate columns and rows
                this.adapter = new CalendarWeekViewAdapter(context ,DateTime.Now);
                this.calendarGridView = new GridView(context);
                this.calendarGridView.Adapter = this.adapter;
                calendarGridView.SetNumColumns(7);
                // Bottom padding acts as a 20-pixel gap below the grid, since no margin is set.
                calendarGridView.SetPadding(0, 0, 0, 20); //fake margin
                calendarGridView.SetBackgroundColor(Android.Graphics.Color.ParseColor(context.GetString(Resource.String.MintGreen)));
                // A weight of 1 lets the grid fill whatever height the header leaves.
                calendarGridView.LayoutParameters = new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent, 1f);
                this.AddView(calendarGridView);

                //add events
                this.adapter.OnItemClicked = this.OnDateSelectInternal;

                //add header
                AddCalendarHeader(context);

                // This must run after AddCalendarHeader, because UpdateHeader finds the caption
                // view by id and that view is only created there.
                UpdateCalendar(adapter.GetDate());
            }
            catch (Exception ex)
            {
                // Errors are reported and swallowed, so a failed construction leaves a partly
                // built view instead of throwing to the caller.
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public void CalendarWeekViewOnResume()
        {
            // Jumps back to today and raises both callbacks, like a tap on the caption.
            this.SetDate(DateTime.Now, true);
        }


        private void OnDateSelectInternal(DateTime date)
        {
            // The callback is optional, so a click with no subscriber is ignored.
            if (OnDateSelect != null)
            {
                OnDateSelect(date);
            }
        }

        private void AddCalendarHeader(Context context)
        {
            try
            {
                // add Previous Month Button
                f1 = new FrameLayout(context);
                btnPrevMonth = new Button(context);
                // Fixed 80-pixel height, with the 30/20 margins below centring the arrow in the
                // 120-pixel header row.
                FrameLayout.LayoutParams params1 = new FrameLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, 80);
                params1.SetMargins(0, 30, 0, 20);
                f1.SetBackgroundColor(Android.Graphics.Color.ParseColor(context.GetString(Resource.String.MintGreen)));
                btnPrevMonth.Id = 100; // give it any random id
                btnPrevMonth.SetBackgroundResource(Resource.Mipmap.back);
                btnPrevMonth.SetPadding(10, 10, 10, 10);
                btnPrevMonth.Gravity = GravityFlags.Center;
                btnPrevMonth.LayoutParameters = new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent, 1f);
                f1.AddView(btnPrevMonth, params1);

                btnPrevMonth.Click += (sender, e) =>
                {
                    // Steps back exactly seven days from the adapter's date, so the weekday is
                    // kept (a Wednesday goes to the previous Wednesday).
                    var newDate = adapter.GetDate().AddDays(-7);
                    this.SetDate(newDate, false);
                };

                // Called when the adapter reports a tap on a previous-period cell. The passed date
                // is ignored and the step is taken from the adapter's own date.
                adapter.OnPrevMonthItemClick = (DateTime obj) =>
                {
                    this.SetDate(adapter.GetDate().AddDays(-7), true);
                };

                // add Month Title
                // header date label
                var headerTextView = new TextView(context) { Text = DateTime.Now.ToString(@"M/d/yyyy", CultureInfo.InvariantCulture) };
                headerTextView.SetTextColor(HeaderTextColor);
                headerTextView.SetTextSize(Android.Util.ComplexUnitType.Sp, 24);
                headerTextView.Gravity = GravityFlags.Center;
                headerTextView.Id = textViewCalendarCaptionId;
                // A weight of 2 gives the caption most of the row width beside the two arrow
                // frames.
                headerTextView.LayoutParameters = new LayoutParams(LayoutParams.WrapContent, LayoutParams.MatchParent, 2f);
                HeaderTextView = headerTextView;
                headerTextView.SetBackgroundColor(Android.Graphics.Color.ParseColor(context.GetString(Resource.String.MintGreen)));
                headerTextView.SetTextColor(Android.Graphics.Color.ParseColor("#ffffff"));
                // add title click event
                headerTextView.Click += (a, c) =>
                 {
                     if (GoCurrentMonthOnTitleClick)
                     {
                         this.SetDate(DateTime.Now, true);
                     }
                 }; // on title click


                //  add Next Month Button
                f2 = new FrameLayout(context);
                btnNextMonth = new Button(context);
                FrameLayout.LayoutParams params2 = new FrameLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, 80);
                params2.SetMargins(0, 30, 0, 20);
                f2.SetBackgroundColor(Android.Graphics.Color.ParseColor(context.GetString(Resource.String.MintGreen)));
                btnNextMonth.Id = 102; // give it any random id
                btnNextMonth.SetBackgroundResource(Resource.Mipmap.next);
                btnNextMonth.LayoutParameters = new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent, 1f);
                f2.AddView(btnNextMonth, params2);

                // Mirror of the back button: seven days forward from the adapter's date.
                btnNextMonth.Click += (sender, e) =>
                {
                    var newDate = adapter.GetDate().AddDays(7);
                    this.SetDate(newDate, false);

                };


                // Like the previous-cell callback, the clicked date is ignored and the step is
                // taken from the adapter.
                adapter.OnNextMonthItemClick = (DateTime obj) =>
                {
                    this.SetDate(adapter.GetDate().AddDays(7), true);

                };

                // The header is a vertical stack: a 120-pixel horizontal row holding the two
                // frames and the caption, then a 2-pixel white strip as a divider.
                LinearLayout linear = new LinearLayout(context);
                linear.Orientation = Orientation.Vertical;
                LinearLayout fragmentLayout = new LinearLayout(context);
                fragmentLayout.Orientation = Orientation.Horizontal;
                fragmentLayout.LayoutParameters = new LayoutParams(LayoutParams.MatchParent, 120); ;
                fragmentLayout.SetBackgroundColor(Android.Graphics.Color.ParseColor("#36BDC9"));
                fragmentLayout.AddView(f1);
                fragmentLayout.AddView(headerTextView);
                fragmentLayout.AddView(f2);
                linear.AddView(fragmentLayout);



                LinearLayout topBorder = new LinearLayout(context);
                topBorder.Orientation = Orientation.Horizontal;
                topBorder.LayoutParameters = new LayoutParams(LayoutParams.MatchParent, 2);
                topBorder.SetBackgroundColor(Android.Graphics.Color.ParseColor("#ffffff"));
                linear.AddView(topBorder);

                // Index 0 puts the header above the grid, which the constructor added first.
                this.AddView(linear, 0);

            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public void SetDate(DateTime dateTime, Boolean callOnDateSelect = true)
        {
            try
            {
                // The adapter is updated before UpdateCalendar, because the grid redraw reads its
                // cells from the adapter's date.
                this.adapter.SetDate(dateTime);

                this.UpdateCalendar(dateTime);

                System.GC.Collect();

                // The callbacks fire after the view is redrawn, so a handler that calls GetDate
                // sees the new date.
                if (OnDateSelect != null)
                {
                    OnDateSelect(dateTime);
                }
                if (OnMonthChanged != null)
                {
                    OnMonthChanged(dateTime);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public DateTime GetDate()
        {
            return this.adapter.GetDate();
        }

        /// <summary>
        /// Shows the month range of the Sunday-to-Saturday week containing the date.
        /// </summary>
        private void UpdateHeader(DateTime date)
        {
            try
            {
                string StartMonth, EndMonth;
                var textView = this.FindViewById<TextView>(textViewCalendarCaptionId);

                DateTime EndDate = date;
                while (EndDate.DayOfWeek != DayOfWeek.Saturday) EndDate = EndDate.AddDays(1);
                DateTime StartDate = EndDate.AddDays(-6);
                StartMonth = StartDate.ToString(@"MMM", CultureInfo.InvariantCulture);
                // EndMonth first holds the start year and is used as the year part unless the week
                // crosses a year.
                EndMonth = StartDate.ToString(@"yyyy", CultureInfo.InvariantCulture);
                // Same month gives "MMM yyyy". Two months in one year give "MMM-MMM yyyy". Two
                // years give both months, each with its own year.
                if (StartMonth != EndDate.ToString(@"MMM", CultureInfo.InvariantCulture))
                {
                    if (EndMonth != EndDate.ToString(@"yyyy", CultureInfo.InvariantCulture))
                    {

                        // For a week crossing a year, the text becomes start month, start year, "
                        // - ", then end month and end year.
                        StartMonth = StartMonth + " " + EndMonth + " -";
                        EndMonth = EndDate.ToString(@"MMM", CultureInfo.InvariantCulture) + " " + EndDate.ToString(@"yyyy", CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        StartMonth = StartMonth + "-" + EndDate.ToString(@"MMM", CultureInfo.InvariantCulture);

                    }
                }


                textView.Text = StartMonth + " " + EndMonth;
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        private void UpdateCalendar(DateTime date)
        {
            try
            {
                this.UpdateHeader(date);

                // Reassigning the same adapter and invalidating makes the grid rebuild every cell
                // from the adapter's current date.
                this.calendarGridView.Adapter = adapter;
                this.calendarGridView.InvalidateViews();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}
