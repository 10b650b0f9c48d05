// Stand-in for the Android device: runs the app on the stand-in host (StandIn.Host), takes the user's commands and prints the screen.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using StandIn;

namespace Device
{
    /// <summary>The device as the tests drive it: Start, then Do(command) returns the screen printed after it.</summary>
    public class Phone
    {
        public static TimeSpan IdleTimeout = TimeSpan.FromSeconds(30);
        public string DataDir { get; private set; }
        string bootError;

        public void Start(string appDll, string dataDir = null) => Start(Assembly.LoadFrom(appDll), dataDir);

        public void Start(Assembly app, string dataDir = null)
        {
            DataDir = dataDir ?? Path.Combine(Path.GetTempPath(), "device-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataDir);
            if (Host.Loop != null)
            {
                Host.Loop.Invoke(() => { Host.Activities.Clear(); Host.Dialogs.Clear(); Host.Toasts.Clear(); Host.OutsideIntents.Clear(); });
                Host.Loop = null;
            }
            try { Host.Boot(app, DataDir, Path.Combine(Path.GetDirectoryName(app.Location), "Resources")); }
            catch (Exception e) { bootError = Error(e); }
            Host.Loop.WaitIdle(IdleTimeout);
        }

        /// <summary>Runs one command line on the UI thread, waits until the app is idle and returns the screen.</summary>
        public string Do(string line)
        {
            var words = (line ?? "").Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            string err = bootError, screen = null;
            bootError = null;
            if (words.Length > 0)
                try { Host.Loop.Invoke(() => Run(words[0], words.Length > 1 ? words[1] : "")); }
                catch (Exception e) { err += Error(e); }
            bool idle = Host.Loop.WaitIdle(IdleTimeout);
            Host.Loop.Invoke(() => screen = Screen());
            return err + (idle ? "" : "! not idle\n") + screen;
        }

        static string Error(Exception e)
        {
            while (e.InnerException != null) e = e.InnerException;
            return "! " + e.GetType().Name + ": " + Flat(e.Message) + "\n";
        }

        public View Find(string id)
        {
            int n = Id(id);
            // Of the views that share the id, the shown one, as a finger reaches it.
            View In(View root) => root == null ? null : Within(root).FirstOrDefault(x => x.Id == n && x.IsShown) ?? root.FindViewById(n);
            var v = In(Host.Dialogs.LastOrDefault()?.ContentView) ?? In(Host.Current?.ContentView);
            return v ?? throw new ArgumentException("no view " + id);
        }

        static int Id(string name) => Host.ResourceId("id", name) is int v && v != 0 ? v : int.TryParse(name, out v) ? v : throw new ArgumentException("no id " + name);

        void Run(string cmd, string rest)
        {
            var a = rest.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int N(int i) => int.Parse(a[i]);
            switch (cmd)
            {
                case "tap": Tap(a); break;
                // The whole text is set in one assignment, so text watchers see a single change
                // where Android keyboard input arrives as separate edits.
                case "type": ((TextView)Touch(a[0])).Text = rest.Length > a[0].Length ? rest.Substring(a[0].Length + 1) : ""; break;
                case "check": Within(Touch(a[0])).OfType<CompoundButton>().First(b => b.IsShown).PerformClick(); break;   // or the toggle a row holds
                case "select": ((Spinner)Touch(a[0])).SetSelection(N(1)); break;
                case "item": Item(Touch(a[0]), N(1), a.Length > 2 ? N(2) : -1, false); break;
                case "longtap": if (a.Length > 1) Item(Touch(a[0]), N(1), -1, true); else Touch(a[0]).PerformLongClick(); break;
                case "dialog": Dialog(a[0]); break;
                case "back": Host.Back(); break;
                case "menu": Menu(rest); break;
                case "start": Start(a); break;
                case "network": Host.NetworkOn = a[0] == "on"; break;
                case "screen": case "quit": break;
                default: throw new ArgumentException("unknown command " + cmd);
            }
        }

        View Touch(string id)
        {
            var v = Find(id);
            if (!v.IsShown || !v.Enabled) throw new InvalidOperationException(id + " is not visible or not enabled");
            v.RequestFocus();
            return v;
        }

        /// <summary>
        /// "tap ID [N]": the first (or the Nth, from 0) shown view with the id, list rows included. A view that takes no clicks passes the
        /// tap to its nearest parent that does, as Android's touch dispatch does (a row's label inside a clickable row).
        /// "tap ID TEXT": the shown view with that text inside the view with the id (a letter of an index bar, which has no id).
        /// </summary>
        void Tap(string[] a)
        {
            var root = Host.Dialogs.LastOrDefault()?.ContentView ?? Host.Current?.ContentView;
            View v = a.Length > 1 && !int.TryParse(a[1], out _) ? Within(Touch(a[0])).FirstOrDefault(x => x.IsShown && (x as TextView)?.Text == string.Join(" ", a.Skip(1)))
                : a.Length < 2 && root?.FindViewById(Id(a[0])) != null ? Touch(a[0]) : Shown(root, Id(a[0])).ElementAtOrDefault(a.Length < 2 ? 0 : int.Parse(a[1]))
                ?? throw new ArgumentException("no view " + string.Join(" ", a));
            for (View p = v; !v.HasOnClickListeners && (p = p.Parent as View) != null;) if (p.HasOnClickListeners) { v = p; break; }
            v.PerformClick();
        }

        static IEnumerable<View> Shown(View v, int id)
        {
            if (v == null || v.Visibility != ViewStates.Visible) yield break;
            if (v.Id == id) yield return v;
            // The rows of a list, as its adapter makes them (a toggle or button inside a row).
            if (AdapterOf(v) is IAdapter ad) for (int i = 0; i < ad.Count; i++) foreach (var c in Shown(ad.GetView(i, null, (ViewGroup)v), id)) yield return c;
            else if (v is ViewGroup g) for (int i = 0; i < g.ChildCount; i++) foreach (var c in Shown(g.GetChildAt(i), id)) yield return c;
        }

        static IEnumerable<View> Within(View v) => new[] { v }.Concat(v is ViewGroup g ? Enumerable.Range(0, g.ChildCount).SelectMany(i => Within(g.GetChildAt(i))) : Enumerable.Empty<View>());

        static IAdapter AdapterOf(View v) => v is ExpandableListView ? null : (v as AdapterView)?.RawAdapter;

        static void Item(View v, int n, int child, bool longClick)
        {
            if (v is ExpandableListView e)
            {
                if (child < 0) e.PerformGroupClick(n);
                else if (!e.IsGroupExpanded(n)) throw new InvalidOperationException("group " + n + " is not expanded");
                else e.PerformChildClick(n, child);
                return;
            }
            // A view that holds a list or grid (a calendar view) passes the tap on to it.
            var list = v as AdapterView ?? Lists(v).FirstOrDefault(l => l.IsShown) ?? throw new ArgumentException("no list in " + v.GetType().Name);
            if (n < 0 || n >= list.Count) throw new ArgumentException("no row " + n);
            // Item click listeners get null for the clicked view, whereas Android passes the row
            // view.
            if (longClick) list.PerformItemLongClick(null, n, list.GetItemIdAtPosition(n));
            // A row that answers its own click takes the tap, as on Android.
            else if (!list.PerformItemClick(null, n, list.GetItemIdAtPosition(n)) && list.Row(n) is View row && row.HasOnClickListeners) row.PerformClick();
        }

        static IEnumerable<AdapterView> Lists(View v)
        {
            if (v is AdapterView a) { yield return a; yield break; }
            if (v is ViewGroup g) for (int i = 0; i < g.ChildCount; i++) foreach (var l in Lists(g.GetChildAt(i))) yield return l;
        }

        static void Dialog(string which)
        {
            var d = Host.Dialogs.LastOrDefault() ?? throw new InvalidOperationException("no dialog open");
            int b = which == "positive" ? -1 : which == "negative" ? -2 : which == "neutral" ? -3 : int.Parse(which);
            if (d is AlertDialog a && (b < 0 ? !a.Buttons.ContainsKey(b) : a.Items == null || b >= a.Items.Length)) throw new InvalidOperationException("no " + which + " in the dialog");
            d.Click(b);
        }

        /// <summary>An item of the open popup menu (shown as a dialog of titles), else of the activity's options menu.</summary>
        void Menu(string x)
        {
            if (Host.Dialogs.LastOrDefault() is AlertDialog d && d.Items != null && Array.IndexOf(d.Items, x) >= 0) { d.Click(Array.IndexOf(d.Items, x)); return; }
            var act = Host.Current;
            IMenu m = act.OptionsMenu;
            int id = Host.ResourceId("id", x) is int v && v != 0 ? v : int.TryParse(x, out v) ? v : int.MinValue;
            IMenuItem item = null;
            for (int i = 0; i < m.Size() && item == null; i++)
                if (m.GetItem(i).ItemId == id || m.GetItem(i).TitleFormatted == x) item = m.GetItem(i);
            act.OnMenuItemSelected(0, item ?? throw new ArgumentException("no menu item " + x));
        }

        static void Start(string[] a)
        {
            var type = Host.FindActivity(a[0]) ?? throw new ArgumentException("no activity " + a[0]);
            var intent = Host.Current != null ? new Intent(Host.Current, type) : new Intent();
            foreach (var kv in a.Skip(1))
            {
                int eq = kv.IndexOf('=');
                string key = kv.Substring(0, eq), val = kv.Substring(eq + 1);
                if (key.EndsWith(":int")) intent.PutExtra(key.Substring(0, key.Length - 4), int.Parse(val));
                else if (key.EndsWith(":bool")) intent.PutExtra(key.Substring(0, key.Length - 5), bool.Parse(val));
                else intent.PutExtra(key, val);
            }
            Host.StartActivity(type, intent);
        }

        // ---- printing ----

        string Screen()
        {
            var sb = new StringBuilder();
            var act = Host.Current;
            if (act == null) sb.AppendLine("== (no activity)");
            else
            {
                sb.AppendLine("== " + act.GetType().Name + " \"" + act.Title + "\"");
                Tree(act.ContentView, sb, "  ");
            }
            foreach (var d in Host.Dialogs)
            {
                sb.Append("-- " + d.GetType().Name);
                if (!string.IsNullOrEmpty(d.Title)) sb.Append(" \"" + Flat(d.Title) + "\"");
                sb.AppendLine();
                if (d is AlertDialog ad)
                {
                    if (!string.IsNullOrEmpty(ad.Message)) sb.AppendLine("  message \"" + Flat(ad.Message) + "\"");
                    for (int i = 0; ad.Items != null && i < ad.Items.Length; i++)
                        sb.AppendLine("  [" + i + "] \"" + Flat(ad.Items[i]) + "\"" + (ad.CheckedItems != null ? (ad.CheckedItems[i] ? " [x]" : " [ ]") : i == ad.CheckedItem ? " (*)" : ""));
                    if (ad.Buttons.Count > 0) sb.AppendLine("  buttons: " + string.Join(", ", ad.Buttons.Reverse().Select(kv => new[] { "neutral", "negative", "positive" }[kv.Key + 3] + " \"" + kv.Value + "\"")));
                }
                Tree(d.ContentView, sb, "  ");
            }
            foreach (var t in Host.Toasts) sb.AppendLine("toast \"" + Flat(t) + "\"");
            foreach (var i in Host.OutsideIntents)
            {
                sb.Append("intent " + i.Action + (i.Data != null ? " " + i.Data : "") + (i.Type != null ? " type=" + i.Type : ""));
                if (i.Extras != null) foreach (var k in i.Extras.KeySet()) sb.Append(" " + k + "=" + Flat(Text(i.Extras.Get(k))));
                sb.AppendLine();
            }
            lock (Host.Loop.Errors) foreach (var e in Host.Loop.Errors) sb.AppendLine("! crash " + e.GetType().Name + ": " + Flat(e.Message));
            Host.Toasts.Clear();
            Host.OutsideIntents.Clear();
            lock (Host.Loop.Errors) Host.Loop.Errors.Clear();
            return sb.ToString();
        }

        static string Text(object o) => o is IEnumerable e && !(o is string) && !(o is Java.Lang.ICharSequence) ? string.Join(",", e.Cast<object>()) : o?.ToString();

        static string Flat(string s) => (s ?? "").Replace("\r", "").Replace("\n", "\\n");

        static string Name(int id) => id > 0 ? Host.ResourceName("id", id) ?? id.ToString() : null;

        void Tree(View v, StringBuilder sb, string indent)
        {
            if (v == null || v.Visibility != ViewStates.Visible) return;
            string name = Name(v.Id), line = Describe(v);
            bool print = name != null || line != null || AdapterOf(v) != null || v is ExpandableListView;
            if (print)
            {
                sb.AppendLine(indent + (name != null ? name + " " : "") + v.GetType().Name + line + (v.Enabled ? "" : " (disabled)"));
                indent += "  ";
            }
            if (v is ListView l) foreach (var h in l.HeaderViews) Tree(h, sb, indent);
            if (v is ExpandableListView || AdapterOf(v) != null) Rows(v, sb, indent);
            else if (v is ViewGroup g) for (int i = 0; i < g.ChildCount; i++) Tree(g.GetChildAt(i), sb, indent);
            if (v is ListView f) foreach (var h in f.FooterViews) Tree(h, sb, indent);
        }

        static string Describe(View v)
        {
            string s = v is CompoundButton c ? (c.Checked ? " [x]" : " [ ]") : v.Selected ? " (selected)" : "";
            if (v is EditText e) return " \"" + Flat(e.Text) + "\"" + (string.IsNullOrEmpty(e.Text) && !string.IsNullOrEmpty(e.Hint) ? " hint \"" + e.Hint + "\"" : "");
            if (v is TextView t && !string.IsNullOrEmpty(t.Text)) return " \"" + Flat(t.Text) + "\"" + s;
            if (s != "") return s;
            // A web view shows its loaded HTML as its text (tags dropped, spaces folded), else its address.
            if (v is WebView w && w.Data != null) return " \"" + Flat(System.Text.RegularExpressions.Regex.Replace(System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(w.Data, "<[^>]*>", " ")), "\\s+", " ").Trim()) + "\"";
            if (v is WebView u && u.Url != null) return " " + u.Url;
            return null;
        }

        static void Rows(View v, StringBuilder sb, string indent)
        {
            if (v is ExpandableListView e)
            {
                var ad = e.ExpandableListAdapter;
                if (ad == null) return;
                for (int g = 0; g < ad.GroupCount; g++)
                {
                    bool open = e.IsGroupExpanded(g);
                    sb.AppendLine(indent + "[" + g + "] " + (open ? "- " : "+ ") + RowText(ad.GetGroupView(g, open, null, e)));
                    if (open)
                        for (int c = 0, n = ad.GetChildrenCount(g); c < n; c++)
                            sb.AppendLine(indent + "  [" + g + " " + c + "] " + RowText(ad.GetChildView(g, c, c == n - 1, null, e)));
                }
                return;
            }
            var adapter = AdapterOf(v);
            if (adapter == null) return;
            int sel = v is Spinner s ? s.SelectedItemPosition : -1;
            for (int i = 0; i < adapter.Count; i++)
                sb.AppendLine(indent + (i == sel ? "*" : "") + "[" + i + "] " + RowText(adapter.GetView(i, null, (ViewGroup)v)));
        }

        static string RowText(View row)
        {
            var parts = new List<string>();
            void Walk(View x)
            {
                if (x == null || x.Visibility != ViewStates.Visible) return;
                var d = Describe(x);
                if (d != null) parts.Add(d.Trim());
                if (x is ViewGroup g) for (int i = 0; i < g.ChildCount; i++) Walk(g.GetChildAt(i));
            }
            Walk(row);
            return string.Join(" | ", parts);
        }
    }
}
