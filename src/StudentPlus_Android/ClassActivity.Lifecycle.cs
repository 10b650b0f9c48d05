/*
 * Part of the class activity. It holds per-screen string state and a few static values that every
 * instance shares, shows modal alerts for a missing network and for socket failures, and reports
 * resume and pause to insightApplication. Both alert methods hide the progress dialog first, so a
 * spinner is not left over the alert, and they send any exception to reusables.generalInsight. Two
 * small data holders at the end group file entries under a name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Support.V4.Content;
using Android.Text.Style;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using VelbeTix;
using Debug = System.Diagnostics.Debug;
using Uri = Android.Net.Uri;

namespace StudentPlus_Android
{
    public partial class ClassActivity : Activity, iPlusPortalService
    {
        private string current_tag = "";
        private string current_menu_option = "";
        private string onEntryOpen = "";
        private string currntTab = "";
        public String markingPeriodNameForHTML = "";
        public ClassActivity() { }

        /// <summary>
        /// Public, static and not readonly, so any code can reassign this shared label.
        /// </summary>
        public static String ALL_CLASSES = "All Classes";
        /// <summary>
        /// Static fields outlive a single activity instance and survive the activity being
        /// recreated.
        /// </summary>
        public static string progressReportsResultValue = string.Empty;
        private static int ClassesSelectionAPCouresID = 0;

        #region ClassFiles

        /// <summary>
        /// The alert text comes from PlusPortals.ErrrorMessage, and because the alert is not
        /// cancelable only OK closes it.
        /// </summary>
        void NetworkAlertMessage()
        {
            // Creating alert Dialog with one Button  
            try
            {
                dilogHide();
                if (this != null)
                {
                    AlertDialog.Builder alertDialog = new AlertDialog.Builder(this);
                    alertDialog.SetTitle("Error");

                    alertDialog.SetMessage(PlusPortals.ErrrorMessage); 
                    alertDialog.SetCancelable(false);
                    alertDialog.SetPositiveButton("OK", delegate { });
                    // Showing a dialog on an activity that is finishing makes Android throw a
                    // bad-token error, so the alert is skipped then.
                    if (!IsFinishing)
                    {                        
                        alertDialog.Show();
                    }
                }
            }
            catch (Exception e)
            {
                dilogHide();                
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle("Alert");
                // This message is a string resource id, unlike the runtime string used by
                // NetworkAlertMessage.
                builder.SetMessage(Resource.String.socketErorString);
                builder.SetCancelable(false);
                builder.SetPositiveButton("OK", delegate {  });
                builder.Show();
            }
            catch (Exception e)
            {
                dilogHide();
                reusables.generalInsight(e, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        #endregion

        /// <summary>
        /// insightApplication is told about the resume only after the base lifecycle call has run.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            insightApplication.activityResumed();
        }

        /// <summary>
        /// Pairs with OnResume, so every resume is followed by a matching pause notice.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            insightApplication.activityPaused();
        }
    }

    public class FilteredMPData
    {
        public string MPName { get; set; }
        public List<MPDetails> MPDetails { get; set; }
    }

    public class MPDetails
    {
        public DateTime DateModified { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
    }
}
