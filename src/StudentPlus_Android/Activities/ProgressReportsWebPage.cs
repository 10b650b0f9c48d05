/*
 * Builds a read-only screen that puts the marking period name from the intent's "MPName" extra in
 * the header and loads the report HTML from ClassActivity's static progressReportsResultValue into
 * a WebView. The back arrow only finishes the activity. Any exception during setup goes to
 * reusables.generalInsight with the class and method names instead of leaving OnCreate.
 */
using Android.App;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using System;
using System.Reflection;

namespace StudentPlus_Android.Activities
{
    /// <summary>
    /// Shows the progress report file that ClassActivity received (its HTML text) under the marking
    /// period's name.
    /// </summary>
    [Activity(Label = "ProgressReportsWebPage", ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@android:style/Theme.Holo.Light")]
    public class ProgressReportsWebPage : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                // Window features must be requested before SetContentView adds content, so this
                // call has to stay ahead of the layout.
                RequestWindowFeature(Android.Views.WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.ProgressReportsHTML);

                // GetStringExtra gives null when the starting intent carries no MPName.
                FindViewById<TextView>(Resource.Id.txt_header_label).Text = Intent.GetStringExtra("MPName");
                FindViewById<ImageView>(Resource.Id.img_back).Click += (sender, e) => Finish();
                WebView webview = FindViewById<WebView>(Resource.Id.webView1);
                // The HTML is read once, at creation, so ClassActivity must have filled the field
                // before starting this screen. A null base URL makes the page's base about:blank,
                // so relative links in the report have nothing to resolve against.
                webview.LoadDataWithBaseURL(null, ClassActivity.progressReportsResultValue, "text/html", "UTF-8", null);
            }
            catch (Exception e)
            {
                StudentPlus_Android.reusables.generalInsight(e, $"{GetType().Name}", $"{MethodBase.GetCurrentMethod().Name}");
            }
        }
    }
}
