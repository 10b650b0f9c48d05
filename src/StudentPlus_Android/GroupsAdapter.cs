/*
 * Provides one BaseAdapter for four kinds of list, chosen by the tag string: "groupsList" reads a
 * CustomGroupInfo array, while "groupMemberList", "groupLinksNFilesList" and
 * "groupAlertAnnouncementList" read the matching lists. Each constructor fills only its own source
 * field, so the tag passed in must match the constructor used. Count and GetView branch on the
 * same tag, and GetItem and GetItemId both return the position.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using VelbeTix;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;

namespace StudentPlus_Android
{
    public class GroupsAdapter : BaseAdapter
    {

        Activity context;
        private string tag;
        private CustomGroupInfo[] listItems;
        List<CustomGroupMemberInfo> groupMemberList;
        List<CustomGroupLinkAndFilesInfo> groupLinksNFilesList;
        List<CustomGroupAlertNNotificationInfo> groupAlertAndAnnouncementList;
        /// <summary>
        /// Keeps the last computed count. With an unrecognised tag, or when an exception is caught,
        /// Count returns the previous value, which starts at 0.
        /// </summary>
        int count;
        public GroupsAdapter(Activity ctx, CustomGroupInfo[] listItems, string tag)
        {
            this.context = ctx;
            this.listItems = listItems;
            this.tag = tag;
        }

        public GroupsAdapter(Activity ctx, List<CustomGroupMemberInfo> groupMemberList, string tag)
        {
            this.context = ctx;
            this.groupMemberList = groupMemberList;
            this.tag = tag;
        }
        public GroupsAdapter(Activity ctx, List<CustomGroupLinkAndFilesInfo> groupLinksNFilesList, string tag)
        {
            this.context = ctx;
            this.groupLinksNFilesList = groupLinksNFilesList;
            this.tag = tag;
        }
        public GroupsAdapter(Activity ctx, List<CustomGroupAlertNNotificationInfo> groupAlertAndAnnouncementList, string tag)
        {
            this.context = ctx;
            this.groupAlertAndAnnouncementList = groupAlertAndAnnouncementList;
            this.tag = tag;
        }

        public override int Count
        {
            get
            {
                try
                {
                    // A null array gives 0 only for "groupsList". The three list-backed cases read
                    // .Count directly.
                    if (tag == "groupsList")
                    {
                        if (listItems == null)
                            count = 0;
                        else
                            count = listItems.Length;
                    }
                    else if (tag == "groupMemberList")
                    {
                        if (groupMemberList.Count == 0)
                            count = 0;
                        else
                            count = groupMemberList.Count;
                    }
                    else if (tag == "groupLinksNFilesList")
                    {
                        if (groupLinksNFilesList.Count == 0)
                            count = 0;
                        else
                            count = groupLinksNFilesList.Count;
                    }
                    else if (tag == "groupAlertAnnouncementList")
                    {
                        if (groupAlertAndAnnouncementList.Count == 0)
                            count = 0;
                        else
                            count = groupAlertAndAnnouncementList.Count;
                    }
                }
                catch (Exception ex)
                {
                    reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
                }
                return count;
            }

        }

        /// <summary>
        /// Returns the position, converted to a Java object, not the data item, so callers read the
        /// row from the source array themselves.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            return position;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        /// <summary>
        /// Inflates and fills a new view on every call; convertView is not reused. An unrecognised
        /// tag returns null.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = null;
            try
            {
                if (view == null)
                {
                    if (tag == "groupsList")
                    {
                        view = context.LayoutInflater.Inflate(Resource.Layout.AdapterGroupsList, parent, false);
                        // Group rows show the name and the description.
                        view.FindViewById<TextView>(Resource.Id.adapterGroupName).Text = listItems[position].GroupName;
                        view.FindViewById<TextView>(Resource.Id.adpterGroupDesc).Text = listItems[position].Description;
                    }
                    else if (tag == "groupMemberList")
                    {
                        view = context.LayoutInflater.Inflate(Resource.Layout.AdapterGroupMembers, parent, false);
                        view.FindViewById<TextView>(Resource.Id.adpterGrpmemName).Text = groupMemberList[position].MemberName;
                        view.FindViewById<TextView>(Resource.Id.adpterGrpMemAPId).Text = groupMemberList[position].APID;
                        view.FindViewById<TextView>(Resource.Id.adpterGrpMemType).Text = groupMemberList[position].Type;
                    }

                    else if (tag == "groupLinksNFilesList")
                    {
                        view = context.LayoutInflater.Inflate(Resource.Layout.AdapterGroupLinks_AlertNAnnoun, parent, false);
                        view.FindViewById<TextView>(Resource.Id.adpterGrpLNFResName).Text = groupLinksNFilesList[position].ResourceName;
                        view.FindViewById<TextView>(Resource.Id.adpterGrpLNFResDesc).Text = groupLinksNFilesList[position].ResourceDescription;
                    }

                    else if (tag == "groupAlertAnnouncementList")
                    {
                        // Links-and-files rows and alert rows share one layout. Alert rows with
                        // Type "R" also show the arrow; other rows keep the layout's default
                        // visibility for it.
                        view = context.LayoutInflater.Inflate(Resource.Layout.AdapterGroupLinks_AlertNAnnoun, parent, false);

                        view.FindViewById<TextView>(Resource.Id.adpterGrpLNFResName).Text = groupAlertAndAnnouncementList[position].Title;
                        view.FindViewById<TextView>(Resource.Id.adpterGrpLNFResDesc).Text = groupAlertAndAnnouncementList[position].Description;
                        ImageView imgIcon = view.FindViewById<ImageView>(Resource.Id.imgIcon);
                        if (groupAlertAndAnnouncementList[position].Type.Equals("R"))
                        {
                            view.FindViewById<ImageView>(Resource.Id.imgArrow).Visibility = ViewStates.Visible;
                        }

                    }
                }

            }
            catch (Exception e)
            {
                // Errors are logged, and a null or partly filled view is returned.
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }
    }
}
