/*
 * Drives a RecyclerView of settings rows built from a list of strings: position 0 becomes a header
 * and every other position a labelled row. Position 1 also gets a Switch added to its row, which
 * shows and edits the UsernameKeepMe flag in the SharedPreferencesData preferences, the same flag
 * AppLoginActivity's radio buttons write. GetItemViewType picks the type, OnCreateViewHolder
 * inflates the matching layout and holder, and OnBindViewHolder fills it.
 */
using Android.App;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using StudentPlus_Android.Utility;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace StudentPlus_Android.Adapter
{
    class SettingsAdapter : RecyclerView.Adapter
    {

        List<string> settingsData;
        const int TYPE_HEADER = 0;
        const int TYPE_MAIN = 1;
        const int TYPE_FOOTER = 2;
        /// <summary>
        /// Refers to the switch created by the latest bind of position 1.
        /// </summary>
        Android.Widget.Switch switch_settings;
        Activity activity;

        public SettingsAdapter(List<string> data, Activity _activity)
        {
            settingsData = data;
            this.activity = _activity;
        }

        public override int ItemCount
        {
            get
            {
                return settingsData.Count;
            }
        }

        public override int GetItemViewType(int position)
        {
            // Only the first position is a header; with four strings the types are header, main,
            // main, main.
            switch (position)
            {
                case 0: return TYPE_HEADER;
                default: return TYPE_MAIN;
            }
        }


        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            try
            {
                if (holder is HeaderViewHolder)
                {
                    var currentItem = holder as HeaderViewHolder;
                    currentItem.SettingsHeader.Text = settingsData[position];
                }
                else
                {
                    // Position 1 is the only main row that carries the keep-me switch; the other
                    // rows show just their label.
                    if (position != 1)
                    {
                        var currentItem = holder as SettingsViewHolder;
                        currentItem.SettingsPropertyName.Text = settingsData[position];
                    }
                    else
                    {
                        var currentItem = holder as SettingsViewHolder;
                        currentItem.SettingsPropertyName.Text = settingsData[position];
                        
                        switch_settings = new Android.Widget.Switch(activity);
                        currentItem.Settings_view.AddView(switch_settings);

                        // The switch starts from the stored flag and is off when the key has never
                        // been written.
                        ISharedPreferences prefs = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
                        bool userexist = prefs.GetBoolean("UsernameKeepMe", false);
                        if (userexist == true)
                        {
                            switch_settings.Checked = true;
                        } else
                        {
                            switch_settings.Checked = false;
                        }

                        // Subscribing only after setting Checked keeps the initial state from
                        // being written back to preferences.
                        switch_settings.CheckedChange += Switch_settings_CheckedChange;

                    }
                }
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, $"{GetType().Name}", $"{MethodBase.GetCurrentMethod().Name}");
            }
        }

        void Switch_settings_CheckedChange(object sender, Android.Widget.CompoundButton.CheckedChangeEventArgs e)
        {
            try
            {
                ISharedPreferences prefs = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
                ISharedPreferencesEditor prefsEditor = prefs.Edit();
                // Unlike the login screen's handlers, this stores both on and off directly, with
                // no TimerReset and no change to UserLogout.
                prefsEditor.PutBoolean("UsernameKeepMe", e.IsChecked);
                // Commit writes synchronously before returning.
                prefsEditor.Commit();
            } catch (Exception r)
            {
                reusables.generalInsight(r, $"{GetType().Name}", $"{MethodBase.GetCurrentMethod().Name}");
            }
        }


        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            if (viewType == TYPE_HEADER)
            {
                // Passing the parent with attachToRoot false gives the row the parent's layout
                // parameters and leaves attaching it to RecyclerView.
                View v = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.header_list, parent, false);
                return new HeaderViewHolder(v);
            } else{
                View v1 = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.settings_list, parent, false);
                return new SettingsViewHolder(v1);
            }
        }
    }

    /// <summary>
    /// Holds the header row's title view, found once when the row is created.
    /// </summary>
    public class HeaderViewHolder : RecyclerView.ViewHolder
    {
        public TextView SettingsHeader { get; private set; }
        public HeaderViewHolder(View view) : base(view)
        {
            SettingsHeader = view.FindViewById<TextView>(Resource.Id.tv_settings_name);
        }
    }

    /// <summary>
    /// Holds a settings row's label and the LinearLayout to which position 1 adds its switch.
    /// </summary>
    public class SettingsViewHolder : RecyclerView.ViewHolder
    {
        public TextView SettingsPropertyName { get; set; }
        public LinearLayout Settings_view { get; set; }

        public SettingsViewHolder(View itemview) : base(itemview)
        {
            SettingsPropertyName = itemview.FindViewById<TextView>(Resource.Id.tv_settings);
            Settings_view = itemview.FindViewById<LinearLayout>(Resource.Id.settings_int);
        }
    }
}
