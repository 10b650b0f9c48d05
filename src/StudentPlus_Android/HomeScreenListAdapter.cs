/*
 * Shows a list of strings as rows of the school_add_item layout, with each string written into
 * that row's Tv_subject_name text view. Rows are inflated through the given activity's layout
 * inflater.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace StudentPlus_Android
{
    public class HomeScreenListAdapter : BaseAdapter<string>
    {
        Activity context;
        AddSchoolActivity addSchoolActivity;
        List<string> school_list_final;
        /// <summary>
        /// The list is kept by reference, not copied, so Count and the indexer always read its
        /// current contents.
        /// </summary>
        public HomeScreenListAdapter(AddSchoolActivity context, List<string> school_list_final)
        {
            this.addSchoolActivity = context;
            this.school_list_final = school_list_final;
        }
        /// <summary>
        /// Ids are just positions: item 3 gets id 3, and ids shift whenever the list changes.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
        public override string this[int position] => school_list_final[position];
        public override int Count => school_list_final.Count;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            try
            {
                if (view == null) // no view to re-use, create new
                    view = addSchoolActivity.LayoutInflater.Inflate(Resource.Layout.school_add_item, null);
                // Recycled rows keep their old text until this line overwrites it with the string
                // at the current position.
                view.FindViewById<TextView>(Resource.Id.Tv_subject_name).Text = school_list_final[position];
            }
            catch (System.Exception a)
            {
                // Errors are reported with this class name and "GetView", and the view is still
                // returned, so it stays null if inflating failed.
                StudentPlus_Android.reusables.generalInsight(a, GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

            return view;
        }
    }
}
