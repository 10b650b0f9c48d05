/*
 * Builds a month calendar in code: a horizontal header row with previous and next buttons around a
 * month label, above a seven-column GridView fed by a six-week CalendarWeekViewAdapter. The
 * adapter holds the one current date. Arrows, header taps, clicks on greyed neighbouring-month
 * days and host calls all go through SetDate, which updates the adapter, redraws the header and
 * raises OnDateSelect and/or OnMonthChanged. Clicks on days inside the month are handled by the
 * adapter itself, which moves its own date and reports only through OnDateSelect, so
 * OnMonthChanged never fires for them.
 */
using System;
using System.Globalization;
using System.Reflection;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace StudentPlus_Android
{
    /// <summary>
    /// Month calendar of CalendarActivity: a header with the month and its arrows above a grid of
    /// the month's days. Days outside the month move to their month. The arrows and the header have the ids 110, 111
    /// and 112 (the week view's are 100 to 102).
    /// </summary>
    class CalendarMonthView : LinearLayout
    {
        private TextView HeaderTextView;
        private GridView calendarGridView;
        private CalendarWeekViewAdapter adapter;
        /// <summary>
        /// Write-only and forwarded as is; the adapter calls it for each cell it draws to decide
        /// whether the day gets a dot.
        /// </summary>
        public Func<DateTime, Boolean> IsDateAvailable { set => adapter.IsDateAvailable = value; }
        public Action<DateTime> OnDateSelect;
        public Action<DateTime> OnMonthChanged;

        public CalendarMonthView(Context context, Android.Util.IAttributeSet attr)
        : base(context)
        {
            try
            {
                this.Orientation = Orientation.Vertical;
                // Six rows make 42 cells, enough for any month. For example, a 31-day month whose
                // 1st is a Saturday in a Sunday-first grid needs 6 leading cells plus 31 days,
                // which is 37 cells over six rows. The adapter drops the time part of
                // DateTime.Now.
                this.adapter = new CalendarWeekViewAdapter(context, DateTime.Now) { Weeks = 6 };
                this.adapter.OnItemClicked = (date) =>
                {
                    if (OnDateSelect != null)
                        OnDateSelect(date);
                };
                // Clicking a greyed day from the previous or next month jumps to that exact day
                // and selects it, so OnDateSelect and OnMonthChanged both fire. The two handlers
                // are identical.
                this.adapter.OnPrevMonthItemClick = (date) => this.SetDate(date, true);
                this.adapter.OnNextMonthItemClick = (date) => this.SetDate(date, true);

                LinearLayout header = new LinearLayout(context) { Orientation = Orientation.Horizontal };
                Button btnPrevMonth = new Button(context) { Id = 110 };
                btnPrevMonth.SetBackgroundResource(Resource.Mipmap.back);
                // Arrows pass false, so only OnMonthChanged fires. AddMonths clamps the day: day
                // 31 of a 31-day month, moved into a 30-day month, becomes day 30.
                btnPrevMonth.Click += (sender, e) => this.SetDate(adapter.GetDate().AddMonths(-1), false);
                HeaderTextView = new TextView(context) { Gravity = GravityFlags.Center, Id = 111 };
                // Tapping the month label returns to today and reports it as the selected date.
                HeaderTextView.Click += (sender, e) => this.SetDate(DateTime.Now, true);
                Button btnNextMonth = new Button(context) { Id = 112 };
                btnNextMonth.SetBackgroundResource(Resource.Mipmap.next);
                btnNextMonth.Click += (sender, e) => this.SetDate(adapter.GetDate().AddMonths(1), false);
                header.AddView(btnPrevMonth);
                header.AddView(HeaderTextView);
                header.AddView(btnNextMonth);
                this.AddView(header);

                this.calendarGridView = new GridView(context);
                calendarGridView.SetNumColumns(7);
                this.calendarGridView.Adapter = this.adapter;
                this.AddView(calendarGridView);
                // Fills the label for the adapter's starting date; this has to run after the
                // adapter exists, because the label reads its date.
                UpdateHeader();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Call from the host's resume so the view returns to today and listeners are notified.
        /// </summary>
        public void CalendarMonthViewOnResume()
        {
            // OnDateSelect fires even when the view already shows today. OnMonthChanged fires only
            // if the shown month was a different one.
            this.SetDate(DateTime.Now, true);
        }

        public void SetDate(DateTime dateTime, Boolean callOnDateSelect = true)
        {
            try
            {
                // The old date must be read before the adapter is changed, or the month comparison
                // below would always see equal values.
                DateTime old = adapter.GetDate();
                this.adapter.SetDate(dateTime);
                UpdateHeader();
                if (callOnDateSelect && OnDateSelect != null)
                {
                    OnDateSelect(dateTime);
                }
                // Year is compared too, so the same month number a year apart still counts as a
                // change.
                if ((old.Month != dateTime.Month || old.Year != dateTime.Year) && OnMonthChanged != null)
                {
                    OnMonthChanged(dateTime);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        private void UpdateHeader()
        {
            // InvariantCulture keeps the full month name in English with a four-digit year,
            // whatever the device's language.
            HeaderTextView.Text = adapter.GetDate().ToString("MMMM yyyy", CultureInfo.InvariantCulture);
        }
    }
}
