/*
 * Binds a list of calendar events to list-view rows, one row per event in list order. Each row
 * shows a colored time range, or an all-day label, before the event name.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Android.Text;
using Android.Graphics;
using VelbeTix;
using System.Globalization;
using System.Reflection;

namespace StudentPlus_Android
{
    class CalendarAdapter : BaseAdapter
    {
        Activity context;
        List<CalendarEventsInfo> events;
        /// <summary>
        /// Keeps a reference to the caller's list rather than a copy, so later changes to that list
        /// show up once the list view refreshes.
        /// </summary>
        public CalendarAdapter(Activity context, List<CalendarEventsInfo> calEvents)
        {
            this.context = context;
            this.events = calEvents;
        }

        public override int Count
        {
            get { return events.Count; }
        }
        /// <summary>
        /// Returns the position itself, converted to a Java object, instead of the event; GetItemId
        /// also uses the position as the id.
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
            View row = null;
            try
            {
                // Reuses convertView when one is given; otherwise inflates the row layout without
                // attaching it, because the list view attaches rows itself.
                row = (convertView ?? context.LayoutInflater.Inflate(Resource.Layout.calendaradapter, parent, false)) as RelativeLayout;
                // Even positions get one background color and odd positions the other, so rows
                // alternate in shade.
                if (position % 2 == 0)
                    row.SetBackgroundColor(Color.ParseColor("#EFEEF3"));
                else
                    row.SetBackgroundColor(Color.ParseColor("#FFFFFF"));
                TextView eventDate = row.FindViewById(Resource.Id.txteventdate) as TextView;
                // The invariant culture's short time pattern is 24-hour, so times of 9:00 and
                // 15:30 become "09:00" and "15:30".
                string startDate = events[position].StartDate.ToString("t", CultureInfo.InvariantCulture);
                string endDate = events[position].EndDate.ToString("t", CultureInfo.InvariantCulture);
                string date;
                if (events[position].AllDayEvent == true)
                {
                    date = "<font color=\"#b00930\">All Day</font>   " + events[position].EventName;
                }
                else
                {
                    // Example: an event from 09:00 to 10:30 produces "09:00 to 10:30" inside the
                    // font tag, then three spaces and the uncolored event name.
                    date = "<font color=\"#b00930\">" + startDate + " to " + endDate + "</font>   " + events[position].EventName;
                }
                eventDate.SetText(Html.FromHtml(date), TextView.BufferType.Normal);
            }
            catch (System.Exception ex)
            {
                // The error is reported and the row is still returned, possibly without its text
                // set.
                reusables.generalInsight(ex, base.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            return row;
        }
    }
}
