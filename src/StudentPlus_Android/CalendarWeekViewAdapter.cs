/*
 * Supplies the calendar grid's day cells from one stored date. FirstDay finds the date of cell 0,
 * and cell n shows that date plus n days. Weeks sets the cell count at 7 per week, and it also
 * decides whether the grid starts at the stored date's own week or at the first week of its month.
 * Clicking a day in the stored month makes it the stored date and reports OnItemClicked; a day
 * outside that month is only passed to OnPrevMonthItemClick or OnNextMonthItemClick, so the host
 * must move the date. Every SetDate calls NotifyDataSetChanged, and the grid rebuilds all cells.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace StudentPlus_Android
{
    /// <summary>
    /// Day cells of the calendar grid, seven a row: one week (CalendarWeekView) or, with Weeks = 6,
    /// the weeks of the date's month (CalendarMonthView). Days outside the date's month are the
    /// previous and next items.
    /// </summary>
    class CalendarWeekViewAdapter : BaseAdapter
    {
        public enum FirstDayOfWeekMode { Sunday, Monday }

        private Context context;
        private DateTime date;
        public int Weeks = 1;
        public Func<DateTime, Boolean> IsDateAvailable;
        public Action<DateTime> OnItemClicked;
        public Action<DateTime> OnPrevMonthItemClick;
        public Action<DateTime> OnNextMonthItemClick;
        public Boolean HighlightWeekend;
        public List<DayOfWeek> WeekendDays = new List<DayOfWeek> { DayOfWeek.Saturday, DayOfWeek.Sunday };
        public FirstDayOfWeekMode FirstDayOfWeek = FirstDayOfWeekMode.Sunday;
        public Color WeekendColor = Color.Red;

        public CalendarWeekViewAdapter(Context context, DateTime date)
        {
            this.context = context;
            // Keeping only the date part lets the equality check in GetView match cells, whose
            // dates are all at midnight.
            this.date = date.Date;
        }

        public DateTime GetDate()
        {
            return date;
        }

        public void SetDate(DateTime date)
        {
            this.date = date.Date;
            NotifyDataSetChanged();
        }

        public override int Count
        {
            get { return Weeks * 7; }
        }

        /// <summary>
        /// Items are just positions; each cell works out its own date in GetView.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return position;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        private DateTime FirstDay()
        {
            // One week starts from the stored date itself; several weeks start from the 1st of its
            // month.
            DateTime first = Weeks == 1 ? date : new DateTime(date.Year, date.Month, 1);
            DayOfWeek start = FirstDayOfWeek == FirstDayOfWeekMode.Monday ? DayOfWeek.Monday : DayOfWeek.Sunday;
            // This steps back to the most recent start-of-week day. If the 1st is a Wednesday (3)
            // with Sunday start (0), (3-0+7)%7 = 3, so the grid starts 3 days earlier. With Monday
            // start (1), (3-1+7)%7 = 2. A 1st that falls on Sunday with Monday start gives
            // (0-1+7)%7 = 6. Adding 7 keeps the left operand non-negative, because C# % returns a
            // negative result for a negative operand.
            return first.AddDays(-(((int)first.DayOfWeek - (int)start + 7) % 7));
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            DateTime day = FirstDay().AddDays(position);
            TextView cell = new TextView(context) { Text = day.Day.ToString(), Gravity = GravityFlags.Center };
            // Only the cell equal to the stored date is selected.
            cell.Selected = day == date;
            // Grey for other months takes priority over the weekend colour. In one-week mode,
            // "other month" means a month other than the stored date's, so a week that crosses a
            // month boundary greys part of its days.
            if (day.Month != date.Month)
                cell.SetTextColor(Color.Gray);
            else if (HighlightWeekend && WeekendDays.Contains(day.DayOfWeek))
                cell.SetTextColor(WeekendColor);
            // Days with events are marked with a dot under the day.
            if (IsDateAvailable != null && IsDateAvailable(day))
                cell.Text += "\n\u2022";
            // Each handler captures its own cell's day. The month test reads the stored date at
            // click time, not the date that was current when the cell was drawn.
            cell.Click += (sender, e) =>
            {
                if (day.Month != date.Month)
                {
                    // Days earlier than the stored date go to the previous-month handler, later
                    // ones to the next-month handler. If no handler is set, the click does
                    // nothing.
                    Action<DateTime> move = day < date ? OnPrevMonthItemClick : OnNextMonthItemClick;
                    if (move != null)
                        move(day);
                    return;
                }
                // SetDate redraws the grid, so the selection moves before OnItemClicked is raised.
                SetDate(day);
                if (OnItemClicked != null)
                    OnItemClicked(day);
            };
            return cell;
        }
    }
}
