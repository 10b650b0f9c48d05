/*
 * Backs an expandable list in which each group is an entry titled by MPName and its children are
 * the modification dates of its MPDetails, newest first, shown as MM-dd-yyyy text. The tag chooses
 * the mode: PROGRESSREPORTS shows one group per header entry, and NO-DATA shows a single group
 * holding the no-data message with no children. GetChildView and GetGroupView get their text
 * through GetChild and GetGroup, which return strings wrapped as Java objects that the views cast
 * back.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace StudentPlus_Android.Adapter
{
    public class ProgressReportsExpandableAdapter : BaseExpandableListAdapter
    {
        Activity _context;
        List<FilteredMPData> _listDataHeader;
        /// <summary>
        /// Overwritten by each GetChild call with the sorted details of the requested group; it
        /// holds no state between calls.
        /// </summary>
        private List<MPDetails> childData;
        string _tag;

        public ProgressReportsExpandableAdapter(Activity context, List<FilteredMPData> listDataHeader, string arg_tag)
        {
            _context = context;
            _listDataHeader = listDataHeader;
            _tag = arg_tag;
        }

        public override Java.Lang.Object GetChild(int groupPosition, int childPosition)
        {
            // Sorting on every call keeps child positions matched to descending DateModified, so a
            // group whose details changed on three days shows the latest at position 0. Only the
            // date part is formatted, so two details changed on the same day produce identical
            // text.
            childData = _listDataHeader[groupPosition].MPDetails.OrderByDescending(o => o.DateModified).ToList();
            return childData[childPosition].DateModified.Date.ToString("MM-dd-yyyy");
        }

        public override long GetChildId(int groupPosition, int childPosition)
        {
            // Ids are plain positions, which is why HasStableIds reports false.
            return childPosition;
        }

        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            string childText = (string)GetChild(groupPosition, childPosition);

            if (convertView == null)
            {
                convertView = _context.LayoutInflater.Inflate(Resource.Layout.expandable_child_pftransaction, null);
            }
            TextView txtListChild = (TextView)convertView.FindViewById(Resource.Id.child_details);
            txtListChild.Text = childText;
            return convertView;
        }

        public override int GetChildrenCount(int groupPosition)
        {
            // Stays 0 for NO-DATA, for any other tag, and when an exception such as an
            // out-of-range group is caught and logged.
            int CCount = 0;
            try
            {
                if (_tag == "PROGRESSREPORTS")
                {   
                    CCount = _listDataHeader[groupPosition].MPDetails.Count();
                }
                else if (_tag == "NO-DATA")
                {
                    CCount = 0;
                }
            }
            catch (Exception e)
            {
                StudentPlus_Android.reusables.generalInsight(e, $"{GetType().Name}", $"{MethodBase.GetCurrentMethod().Name}");
            }
            return CCount;
        }

        public override Java.Lang.Object GetGroup(int groupPosition)
        {
            return _listDataHeader[groupPosition].MPName;
        }

        public override int GroupCount
        {
            get 
            {
                int g_count = 0;
                if (_tag == "PROGRESSREPORTS")
                {
                    g_count = _listDataHeader.Count; 
                }
                else if(_tag == "NO-DATA")
                {
                    // A single group gives GetGroupView a place to draw the no-data message.
                    g_count = 1;  
                }

                return g_count; 
            }
        }

        public override long GetGroupId(int groupPosition)
        {
            return groupPosition;
        }

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            if (_tag == "PROGRESSREPORTS")
            {
                string HeaderTitle = (string)GetGroup(groupPosition);
                // Android passes an earlier group view here for reuse; only a null one is
                // inflated.
                if (convertView == null)
                {
                    convertView = _context.LayoutInflater.Inflate(Resource.Layout.expandable_group_pftransaction, null);
                }
                TextView txt_MP = (TextView)convertView.FindViewById(Resource.Id.tv_mp_name);
                txt_MP.Text = HeaderTitle;
            }
            else if (_tag == "NO-DATA")
            {
                if (convertView == null)
                {
                    convertView = _context.LayoutInflater.Inflate(Resource.Layout.list_nodata, null);
                }
                convertView.FindViewById<TextView>(Resource.Id.tv_list_nodata).Text = "No data to display.";
            }
            return convertView;
        }
        public override bool HasStableIds
        {
            get { return false; }
        }
        public override bool IsChildSelectable(int groupPosition, int childPosition)
        {
            return true;
        }

        class ViewHolderItem : Java.Lang.Object
        {

        }
    }
}
