/*
 * Builds the settings screen. It first stores fromsettings = true in the SharedPreferencesData
 * preferences, then wires the back arrow to Finish and fills a vertical RecyclerView with a
 * SettingsAdapter over two fixed labels. The flag is written each time the screen is created,
 * before the user changes anything, not when the screen closes. Setup exceptions go to
 * reusables.generalInsight.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Widget;
using StudentPlus_Android.Adapter;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace StudentPlus_Android
{
    /// <summary>
    /// Opened from the side menu on top of the current screen. Its list (SettingsAdapter) holds the
    /// keep-me-signed-in switch. "fromsettings" lets the screen below skip its token check once
    /// when it comes back.
    /// </summary>
    [Activity(Label = "Settings", ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light")]
    public class SettingsActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                RequestWindowFeature(Android.Views.WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.SettingsLayout);

                ISharedPreferencesEditor prefsEditor = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private).Edit();
                prefsEditor.PutBoolean("fromsettings", true);
                // Commit writes synchronously, so the flag is stored before the screen finishes
                // building and before the user can go back.
                prefsEditor.Commit();

                FindViewById<ImageView>(Resource.Id.img_back).Click += (sender, e) => Finish();
                var list = FindViewById<RecyclerView>(Resource.Id.settings);
                // LinearLayoutManager with only a context lays its rows out vertically.
                list.SetLayoutManager(new LinearLayoutManager(this));
                list.SetAdapter(new SettingsAdapter(new List<string> { "Login", "Keep me signed in" }, this));
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}
