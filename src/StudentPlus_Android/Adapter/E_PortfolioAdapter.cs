/*
 * Feeds a list view with portfolio document rows, or with a single placeholder row when the tag is
 * no-data. The tag given to the constructor picks the mode for both Count and GetView, so rows
 * appear only when it is exactly E-Portfolio or no-data.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using reusables = StudentPlus_Android.reusables;

namespace StudentPlus_Android.Adapter
{
    public class E_PortfolioAdapter: BaseAdapter
    {
        Activity context;
        private List<GetPortfolioDocumentsResultSet> value;
        string _tag;
        /// <summary>
        /// Holds the last value computed by Count; for a tag other than the two known ones, Count
        /// returns this unchanged, starting at 0.
        /// </summary>
        int cnt;
        public E_PortfolioAdapter(Activity c, List<GetPortfolioDocumentsResultSet> _data, string tag)
        {
            context = c;
            value = _data;
            _tag = tag;
        }

        public override int Count
        {
            get 
            {
                if(_tag == "E-Portfolio")
                {
                    cnt = value.Count;
                }
                else if (_tag == "no-data")
                {
                    // One row, so GetView can show the no-data message even when the list is
                    // empty.
                    cnt = 1;
                }
                return cnt;  
            }
        }

        /// <summary>
        /// Items are not exposed as objects or ids; GetView reads rows straight from the list by
        /// position.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return 0;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            try
            {
                if(_tag == "no-data")
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.list_nodata, parent, false);
                    view.FindViewById<TextView>(Resource.Id.tv_list_nodata).Text = "No data to display.";
                }
                else if (_tag == "E-Portfolio")
                {
                    // A fresh view is inflated for every row, so convertView is replaced rather
                    // than reused.
                    view = context.LayoutInflater.Inflate(Resource.Layout.e_portfolio_listview_layout, null);
                    view.FindViewById<TextView>(Resource.Id.tv_eportfolio_lv_description).Text = value[position].Description;
                    view.FindViewById<TextView>(Resource.Id.tv_eportfolio_lv_category).Text = value[position].PortfolioCategoryName;
                    view.FindViewById<TextView>(Resource.Id.tv_eportfolio_lv_remarks).Text = value[position].Remarks;
                    view.FindViewById<TextView>(Resource.Id.tv_eportfolio_lv_day).Text = value[position].DocumentDate.Day.ToString();

                    // A new DateTimeFormatInfo is culture-independent, so month names are English:
                    // month 3 gives March, cut to MAR, and the four year digits follow with no
                    // space.
                    DateTimeFormatInfo info = new DateTimeFormatInfo();
                    int monthnumber = value[position].DocumentDate.Month;
                    string monthname = info.GetMonthName(monthnumber).Substring(0, 3).ToUpper();
                    view.FindViewById<TextView>(Resource.Id.tv_eportfolio_lv_year).Text = $"{monthname}{value[position].DocumentDate.Year.ToString()}";
                }
            }
            catch (Exception o)
            {
                // On any failure the error is logged and whatever view was set so far is returned.
                reusables.generalInsight(o, $"{GetType().Name}", $"{MethodBase.GetCurrentMethod().Name}");
            }
            return view;
        }

    }
}
