/*
 * Lets the user choose between two sign-in modes, stored as the UsernameKeepMe flag in the private
 * SharedPreferencesData preferences. OnCreate builds the screen, attaches the radio-button
 * handlers and then checks the button that matches the stored flag. When its button becomes
 * checked, each handler calls reusables.TimerReset and writes the flag; the keep-me handler also
 * sets UserLogout to false. Tapping the back image closes the activity.
 */
using Android.App;
using Android.Content;
using Android.OS;
using System;
using System.Reflection;

namespace StudentPlus_Android.Activities
{

    [Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class AppLoginActivity : Activity
    {
        /// <summary>
        /// Opened in OnCreate and read by both radio handlers, so OnCreate must run before either
        /// handler fires.
        /// </summary>
        ISharedPreferences prefs;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                // Android requires window features to be requested before SetContentView;
                // requesting one afterwards throws at runtime.
                RequestWindowFeature(Android.Views.WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.activity_app_login);

                prefs = Application.Context.GetSharedPreferences("SharedPreferencesData", FileCreationMode.Private);
                var rg_password = FindViewById<Android.Widget.RadioGroup>(Resource.Id.radiogroup_password);
                var rb_password = FindViewById<Android.Widget.RadioButton>(Resource.Id.radiobutton_password);
                var rb_mykeep = FindViewById<Android.Widget.RadioButton>(Resource.Id.radiobutton_keepme);

                var img_back = FindViewById<Android.Widget.ImageView>(Resource.Id.img_back);
                img_back.Click += Img_back_Click;
                rb_password.CheckedChange += Rb_AppPassword_CheckedChange;
                rb_mykeep.CheckedChange += Rb_KeepMe_CheckedChange;


                // The handlers are already attached, so the assignments below fire them. Opening
                // the screen with the flag true writes true again and clears UserLogout, and with
                // the flag false writes false again; TimerReset is called in both cases.
                bool userexist = prefs.GetBoolean("UsernameKeepMe", false);
                if (userexist == true)
                {
                    rb_mykeep.Checked = true;
                    rb_password.Checked = false;
                }
                else
                {
                    rb_mykeep.Checked = false;
                    rb_password.Checked = true;
                }

            }
            catch (Exception e)
            {
                StudentPlus_Android.reusables.generalInsight(e, $"{GetType().Name}", $"{MethodBase.GetCurrentMethod().Name}");
            }
        }

        private void Img_back_Click(object sender, EventArgs e)
        {
            Finish();
        }

        void Rb_AppPassword_CheckedChange(object sender, Android.Widget.CompoundButton.CheckedChangeEventArgs e)
        {
            // Checking one button in the radio group unchecks the other, which also raises
            // CheckedChange with IsChecked false; only the newly checked button writes.
            if (e.IsChecked == true)
            {
                StudentPlus_Android.reusables.TimerReset(this);

                ISharedPreferencesEditor prefsEditor = prefs.Edit();
                prefsEditor.PutBoolean("UsernameKeepMe", false);
                prefsEditor.Commit();
            }
        }

        void Rb_KeepMe_CheckedChange(object sender, Android.Widget.CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked == true)
            {
                StudentPlus_Android.reusables.TimerReset(this);

                ISharedPreferencesEditor prefsEditor = prefs.Edit();
                prefsEditor.PutBoolean("UsernameKeepMe", true);
                prefsEditor.PutBoolean("UserLogout", false);
                prefsEditor.Commit();
            }
        }
    }
}
