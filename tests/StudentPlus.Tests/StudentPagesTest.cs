// The student pages (ClassActivity), opened behind the licence gate from the dashboard's session, on the shipped data.
using Android.Webkit;
using Android.Widget;
using StandIn;

namespace StudentPlus.Tests
{
    public abstract class StudentPagesTest : AppTest
    {
        protected StudentPagesTest() : base(Shipped) { }

        protected string Open(string user = "alice", string password = "alice-pass-1", string campus = "pcaupper")
        {
            SignIn(user, password, campus);
            return Do("start HomeActivity", "start ClassActivity stuRef:int=0");
        }

        /// <summary>The HTML that the page's list shows in its first row's web view (a message row).</summary>
        protected string FirstRowHtml()
        {
            string html = null;
            var list = (ListView)Phone.Find("Announcements_list");
            Host.Loop.Invoke(() => html = list.Adapter.GetView(0, null, list).FindViewById<WebView>((int)Host.ResourceId("id", "scoresRestriction_webview"))?.Data);
            return html;
        }
    }
}
