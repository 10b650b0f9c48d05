// Stand-in for the Android activity manager, resource table and layout inflater: starts activities, reads layout/ and values/.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace StandIn
{
    public static partial class Host
    {
        /// <summary>Content providers' rows by table uri (the calendar's events that the app inserted).</summary>
        public static readonly Dictionary<string, List<ContentValues>> ContentRows = new Dictionary<string, List<ContentValues>>();
        /// <summary>The app's Application object, if it registers one.</summary>
        public static Application Application => Application.Current;

        public static void Boot(Assembly app, string dataDir, string resourcesDir)
        {
            App = app; DataDir = dataDir; ResourcesDir = resourcesDir;
            Directory.CreateDirectory(dataDir);
            if (Loop == null) Loop = new UiLoop();
            resources = null; values = null;
            var appType = app.GetTypes().FirstOrDefault(t => typeof(Application).IsAssignableFrom(t) && t.GetCustomAttributes(typeof(ApplicationAttribute), false).Length > 0);
            Loop.Invoke(() =>
            {
                if (appType != null)
                {
                    var ctor = appType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr), typeof(Android.Runtime.JniHandleOwnership) }, null);
                    var a = (Application)(ctor != null ? ctor.Invoke(new object[] { IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer }) : Activator.CreateInstance(appType, true));
                    Application.Current = a;
                    a.OnCreate();
                }
                var main = app.GetTypes().FirstOrDefault(t => Attr(t)?.MainLauncher == true);
                if (main != null) StartActivity(main, new Intent(Intent.ActionMain) { Component = main });
            });
        }

        internal static ActivityAttribute Attr(Type t) => t.GetCustomAttributes(typeof(ActivityAttribute), false).OfType<ActivityAttribute>().FirstOrDefault();

        public static Type FindActivity(string name) =>
            App.GetTypes().Where(t => typeof(Activity).IsAssignableFrom(t) && Attr(t) != null)
               .FirstOrDefault(t => t.FullName == name || t.Name == name || string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase) || Attr(t).Name == name);

        /// <summary>Context.StartActivity: an intent naming a class starts it (after the current callback, as Android does); any other goes to OutsideIntents.</summary>
        internal static void Launch(Context from, Intent intent, int requestCode = -1)
        {
            // An intent with no component is only recorded here. A device resolves it through
            // intent filters and throws ActivityNotFoundException if nothing matches.
            if (intent.Component == null) { lock (OutsideIntents) OutsideIntents.Add(intent); return; }
            var caller = from as Activity;
            Loop.Post(_ => Start(intent.Component, intent, caller, requestCode), null);
        }

        /// <summary>Starts an activity with its intent (the device's "start"); runs on the loop and returns the new activity.</summary>
        public static Activity StartActivity(Type activity, Intent intent)
        {
            intent = intent ?? new Intent();
            intent.Component = activity;
            return Loop.Invoke(() => Start(activity, intent, null, -1));
        }

        static Activity Start(Type type, Intent intent, Activity caller, int requestCode)
        {
            var f = intent.Flags;
            var existing = Activities.LastOrDefault(a => a.GetType() == type && !a.IsFinishing);
            bool singleTop = (f & ActivityFlags.SingleTop) != 0 || Attr(type)?.LaunchMode == Android.Content.PM.LaunchMode.SingleTop;
            if (existing != null && ((f & ActivityFlags.ClearTop) != 0 || (f & ActivityFlags.ReorderToFront) != 0 || (existing == Current && singleTop)))
            {
                if ((f & ActivityFlags.ClearTop) != 0)
                    foreach (var above in Activities.Skip(Activities.IndexOf(existing) + 1).Reverse().ToList()) Destroy(above);
                if ((f & ActivityFlags.ClearTop) == 0 || singleTop)
                {
                    var top = Current;
                    if (top != existing) { if (top.State == LifeState.Resumed) top.Run("pause"); Activities.Remove(existing); Activities.Add(existing); }
                    // An activity already on top gets its new intent while still resumed. Android
                    // pauses it before onNewIntent and resumes it afterwards.
                    existing.Intent = intent; existing.Run("newintent", null, intent);
                    Show(existing);
                    if (top != existing && top != null) top.Run("stop");
                    return existing;
                }
                Destroy(existing);
            }
            var prev = Current;
            if (prev != null && prev.State == LifeState.Resumed) prev.Run("pause");
            var act = (Activity)Activator.CreateInstance(type, true);
            act.Intent = intent; act.Caller = caller; act.RequestCode = requestCode;
            Activities.Add(act);
            act.Run("create");
            if (!act.IsFinishing) { act.Run("start"); if (!act.IsFinishing) act.Run("resume"); }
            // ClearTask is honored on its own here, while Android honors it only together with
            // NewTask.
            if ((f & ActivityFlags.ClearTask) != 0)
                foreach (var a in Activities.Where(a => a != act).ToList()) Destroy(a);
            else if (prev != null && prev.State != LifeState.Destroyed)
            {
                prev.Run("stop");
                if (Attr(prev.GetType())?.NoHistory == true || (prev.Intent.Flags & ActivityFlags.NoHistory) != 0) Destroy(prev);
            }
            return act;
        }

        static void Show(Activity a)
        {
            if (a.State == LifeState.Stopped) { a.Run("restart"); a.Run("start"); }
            if (a.State != LifeState.Resumed) a.Run("resume");
        }

        static void Destroy(Activity a)
        {
            if (a.State == LifeState.Destroyed) return;
            a.IsFinishing = true;
            if (a.State == LifeState.Resumed) a.Run("pause");
            if (a.State != LifeState.Stopped) a.Run("stop");
            Activities.Remove(a);
            a.Run("destroy");
            Dialogs.RemoveAll(d => d.Context == a);
        }

        /// <summary>Activity.Finish: done after the current callback; the one below comes back (with the result, if it asked for one).</summary>
        internal static void Finish(Activity a)
        {
            if (a.IsFinishing) return;
            a.IsFinishing = true;
            Loop.Post(_ =>
            {
                if (a.State == LifeState.Destroyed || !Activities.Contains(a)) return;
                bool top = a == Current;
                if (a.State == LifeState.Resumed) a.Run("pause");
                Activities.Remove(a);
                var next = Current;
                if (a.RequestCode >= 0 && a.Caller != null && Activities.Contains(a.Caller))
                {
                    var b = new Android.OS.Bundle(); b.PutInt("code", a.RequestCode); b.PutInt("result", (int)a.ResultCode);
                    a.Caller.Run("result", b, a.ResultData);
                }
                if (top && next != null) Show(next);
                if (a.State != LifeState.Stopped) a.Run("stop");
                a.Run("destroy");
                Dialogs.RemoveAll(d => d.Context == a);
            }, null);
        }

        /// <summary>The back key: the top dialog first (cancel if cancelable), else the top activity.</summary>
        public static void Back() => Loop.Invoke(() =>
        {
            var d = Dialogs.LastOrDefault();
            if (d != null) { d.OnBackPressed(); return; }
            Current?.OnKeyDown(Keycode.Back, new KeyEvent(KeyEventActions.Down, Keycode.Back));
        });

        static readonly Android.Views.InputMethods.InputMethodManager ime = new Android.Views.InputMethods.InputMethodManager();
        internal static Java.Lang.Object SystemService(Context c, string name)
        {
            switch (name)
            {
                case Context.LayoutInflaterService: return new LayoutInflater(c);
                case Context.InputMethodService: return ime;
                case Context.ConnectivityService: return new Android.Net.ConnectivityManager();
                case Context.WindowService: return new WindowManagerImpl();
            }
            // Services not listed, such as the alarm or notification manager, give null here,
            // where a device returns them.
            return null;
        }

        // ---- resources ----
        static Dictionary<string, Dictionary<int, string>> resources;
        static Dictionary<string, object> values;
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";

        static Dictionary<string, Dictionary<int, string>> Table()
        {
            if (resources != null) return resources;
            var r = new Dictionary<string, Dictionary<int, string>>(StringComparer.OrdinalIgnoreCase);
            void Add(Type res)
            {
                if (res == null) return;
                foreach (var k in res.GetNestedTypes())
                {
                    if (!r.TryGetValue(k.Name, out var m)) r[k.Name] = m = new Dictionary<int, string>();
                    foreach (var fi in k.GetFields(BindingFlags.Public | BindingFlags.Static).Where(x => x.FieldType == typeof(int)))
                        m[(int)fi.GetValue(null)] = fi.Name;
                }
            }
            Add(App?.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.DeclaringType == null && t.GetNestedType("Layout") != null));
            return resources = r;
        }
        /// <summary>The name of a resource id of a kind (layout, id, string, color, array, drawable, menu...), or null.</summary>
        public static string ResourceName(string kind, int id) => Table().TryGetValue(kind, out var m) && m.TryGetValue(id, out var n) ? n : null;
        public static string ResourceName(int id) => Table().Values.Select(m => m.TryGetValue(id, out var n) ? n : null).FirstOrDefault(n => n != null);
        public static int ResourceId(string kind, string name)
        {
            if (kind == "style") kind = "Style";
            if (Table().TryGetValue(kind, out var m)) foreach (var p in m) if (p.Value == name) return p.Key;
            if (Table().TryGetValue(kind, out m)) foreach (var p in m) if (p.Value == name.Replace('.', '_')) return p.Key;
            return 0;
        }

        static Dictionary<string, object> Values()
        {
            if (values != null) return values;
            var v = new Dictionary<string, object>();
            // Only the unqualified values folder is read, so qualified ones such as values-fr or
            // values-land never apply. layout/ and menu/ are read the same way.
            var dir = Path.Combine(ResourcesDir ?? ".", "values");
            if (Directory.Exists(dir))
                foreach (var file in Directory.GetFiles(dir, "*.xml"))
                    foreach (var e in XDocument.Load(file).Root.Elements())
                    {
                        string kind = e.Name.LocalName, name = (string)e.Attribute("name");
                        if (name == null) continue;
                        if (kind == "item") kind = (string)e.Attribute("type") ?? kind;
                        if (kind.EndsWith("array")) v["array/" + name] = e.Elements("item").Select(i => Text(i.Value)).ToArray();
                        else v[kind + "/" + name] = kind == "string" ? Text(e.Value) : e.Value.Trim();
                    }
            return values = v;
        }
        static string Text(string s)
        {
            s = s.Trim();
            if (s.Length > 1 && s[0] == '"' && s[s.Length - 1] == '"') s = s.Substring(1, s.Length - 2);
            return s.Replace("\\n", "\n").Replace("\\t", "\t").Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\@", "@").Replace("\\?", "?");
        }
        /// <summary>A value from values/*.xml by kind and name, following @kind/name references.</summary>
        public static string Value(string kind, string name)
        {
            for (int i = 0; i < 10 && name != null; i++)
            {
                if (!Values().TryGetValue(kind + "/" + name, out var o)) return null;
                var s = o as string;
                if (s == null || !s.StartsWith("@")) return s;
                var parts = s.Substring(1).Split('/'); kind = parts[0]; name = parts[1];
            }
            return null;
        }
        internal static string Value(string kind, int id) => Value(kind, ResourceName(kind, id) ?? Android.Resource.Name(kind, id));
        internal static string[] Array(int id) => Values().TryGetValue("array/" + ResourceName("array", id), out var o) ? o as string[] : null;
        /// <summary>Resolves "@string/x" (and @color, @dimen...) to its value, other text unchanged.</summary>
        public static string Resolve(string s)
        {
            if (s == null || !s.StartsWith("@") || s.StartsWith("@+id") || s.StartsWith("@id")) return s;
            var p = s.Substring(1).Split('/');
            return p.Length == 2 ? Value(p[0].Replace("android:", ""), p[1]) ?? s : s;
        }

        // ---- layouts ----
        /// <summary>Makes the stand-in view tree of a layout resource.</summary>
        internal static View Inflate(Context c, int layoutId)
        {
            var builtin = Android.Resource.Layout.Make(c, layoutId);
            if (builtin != null) return builtin;
            var name = ResourceName("layout", layoutId) ?? throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + layoutId.ToString("x"));
            var file = Path.Combine(ResourcesDir ?? ".", "layout", name + ".xml");
            if (!File.Exists(file)) throw new Android.Views.InflateException("Binary XML file: layout/" + name + ".xml not found");
            return Make(c, XDocument.Load(file).Root);
        }
        static View Make(Context c, XElement e)
        {
            string tag = e.Name.LocalName;
            if (tag == "include")
            {
                // Only android:id on an include is carried over. Android also applies
                // layout_width, layout_height and visibility given there.
                var inc = Inflate(c, ResourceId("layout", ((string)e.Attribute("layout")).Split('/').Last()));
                var incId = (string)e.Attribute(A + "id"); if (incId != null) inc.Id = ResourceId("id", incId.Split('/').Last());
                return inc;
            }
            if (tag == "view") tag = (string)e.Attribute("class");
            // A merge root becomes a FrameLayout here, whereas Android adds the merged children
            // straight to the parent passed to the inflater.
            if (tag == "merge") tag = "FrameLayout";
            var type = ViewType(tag) ?? throw new Android.Views.InflateException("Binary XML file: Error inflating class " + tag);
            var attrs = new Android.Util.AttributeSet(e.Attributes().ToDictionary(a => a.Name.LocalName, a => a.Value));
            var ctor2 = type.GetConstructor(new[] { typeof(Context), typeof(Android.Util.IAttributeSet) });
            var v = (View)(ctor2 != null ? ctor2.Invoke(new object[] { c, attrs }) : Activator.CreateInstance(type, c));
            v.Context = c;
            Apply(c, v, attrs);
            if (v is ViewGroup g) foreach (var child in e.Elements()) if (child.Name.LocalName != "requestFocus") g.AddView(Make(c, child));
            v.FinishInflate();
            return v;
        }
        static readonly Dictionary<string, Type> viewTypes = new Dictionary<string, Type>();
        static Type ViewType(string tag)
        {
            lock (viewTypes)
            {
                if (viewTypes.TryGetValue(tag, out var t)) return t;
                var mine = typeof(View).Assembly;
                if (!tag.Contains('.'))
                    t = new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }.Select(ns => mine.GetType(ns + tag)).FirstOrDefault(x => x != null);
                else
                    t = (App?.GetTypes() ?? new Type[0]).Concat(mine.GetTypes())
                        .FirstOrDefault(x => typeof(View).IsAssignableFrom(x) && (string.Equals(x.FullName, tag, StringComparison.OrdinalIgnoreCase) || string.Equals(x.FullName, tag.Replace(".v4.", ".V4.").Replace(".v7.", ".V7."), StringComparison.OrdinalIgnoreCase)));
                return viewTypes[tag] = t;
            }
        }
        static int Size(string s)
        {
            if (s == null || s == "wrap_content") return ViewGroup.LayoutParams.WrapContent;
            if (s == "match_parent" || s == "fill_parent") return ViewGroup.LayoutParams.MatchParent;
            var n = new string(s.TakeWhile(ch => char.IsDigit(ch) || ch == '.').ToArray());
            // Units are ignored and nothing is scaled by density. "16dp" gives 16 and "1.5dp"
            // gives 1, while "@dimen/margin" has no leading digits and gives WrapContent.
            return n.Length == 0 ? ViewGroup.LayoutParams.WrapContent : (int)float.Parse(n, System.Globalization.CultureInfo.InvariantCulture);
        }
        static void Apply(Context c, View v, Android.Util.AttributeSet a)
        {
            string At(string n) => a.Map.TryGetValue(n, out var s) ? s : null;
            var id = At("id"); if (id != null) v.Id = ResourceId("id", id.Split('/').Last()) is int i && i != 0 ? i : v.Id;
            // This is always the base LayoutParams, so layout_weight, margins and layout_gravity
            // are not kept. Android builds the parent's own LayoutParams type from them.
            v.LayoutParameters = new ViewGroup.LayoutParams(Size(At("layout_width")), Size(At("layout_height")));
            var vis = At("visibility"); if (vis != null) v.Visibility = vis == "gone" ? ViewStates.Gone : vis == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
            if (At("enabled") == "false") v.Enabled = false;
            if (At("clickable") == "true") v.Clickable = true;
            var tag = At("tag"); if (tag != null) v.Tag = Resolve(tag);
            // A background naming a <shape> drawable (Resources/drawable/X.xml) is a GradientDrawable, as Android inflates it.
            if (At("background") is string bg && bg.StartsWith("@drawable/"))
            {
                int bgId = ResourceId("drawable", bg.Substring(10));
                var shape = Path.Combine(ResourcesDir ?? ".", "drawable", bg.Substring(10) + ".xml");
                if (File.Exists(shape) && XDocument.Load(shape).Root.Name.LocalName == "shape") v.Background = new Android.Graphics.Drawables.GradientDrawable { ResourceId = bgId };
                else v.SetBackgroundResource(bgId);
            }
            if (v is TextView t)
            {
                var text = At("text"); if (text != null) t.Text = Resolve(text);
                var hint = At("hint"); if (hint != null) t.Hint = Resolve(hint);
                var input = At("inputType"); if (input != null && input.Contains("Password")) t.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword;
            }
            if (v is CompoundButton cb && At("checked") == "true") cb.Checked = true;
            if (v is LinearLayout ll && At("orientation") == "vertical") ll.Orientation = Android.Widget.Orientation.Vertical;
            if (v is ImageView iv && At("src") is string src && src.StartsWith("@drawable/")) iv.SetImageResource(ResourceId("drawable", src.Substring(10)));
            if (v is AbsListView lv && At("entries") is string ent && c != null) lv.Adapter = new ArrayAdapter(c, Android.Resource.Layout.SimpleListItem1, Array(ResourceId("array", ent.Split('/').Last())) ?? new string[0]);
            if (v is Spinner sp && At("entries") is string ent2 && c != null) sp.Adapter = new ArrayAdapter(c, Android.Resource.Layout.SimpleSpinnerItem, Array(ResourceId("array", ent2.Split('/').Last())) ?? new string[0]);
            var onClick = At("onClick");
            if (onClick != null)
            {
                v.Clickable = true;
                v.DeclaredClick = (s, e) =>
                {
                    var target = (object)(c as Activity) ?? Current;
                    // A missing handler throws Java.Lang.RuntimeException on click, whereas
                    // Android throws IllegalStateException with this message.
                    var m = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(x => x.GetParameters().Length == 1 && x.GetParameters()[0].ParameterType.IsAssignableFrom(typeof(View)))
                        .OrderBy(x => x.GetCustomAttribute<Java.Interop.ExportAttribute>()?.Name == onClick ? 0 : x.Name == onClick ? 1 : 2)
                        .FirstOrDefault(x => x.GetCustomAttribute<Java.Interop.ExportAttribute>()?.Name == onClick || (x.Name == onClick && x.GetCustomAttribute<Java.Interop.ExportAttribute>() != null))
                        ?? throw new Java.Lang.RuntimeException("Could not find method " + onClick + "(View) in a parent or ancestor Context for android:onClick attribute");
                    try { m.Invoke(target, new object[] { v }); } catch (TargetInvocationException x) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(x.InnerException).Throw(); }
                };
            }
        }

        /// <summary>Fills a menu from Resources/menu/NAME.xml (item id, title).</summary>
        internal static void InflateMenu(int menuId, Menu menu)
        {
            var file = Path.Combine(ResourcesDir ?? ".", "menu", ResourceName("menu", menuId) + ".xml");
            if (!File.Exists(file)) throw new Android.Views.InflateException("menu resource not found: " + file);
            // Descendants also reaches items of nested submenus, which land in this menu. Icons,
            // groups, order and showAsAction are not read.
            foreach (var e in XDocument.Load(file).Root.Descendants().Where(x => x.Name.LocalName == "item"))
            {
                var item = menu.Add(0, ResourceId("id", ((string)e.Attribute(A + "id") ?? "").Split('/').Last()), 0, Resolve((string)e.Attribute(A + "title")));
                if ((string)e.Attribute(A + "visible") == "false") item.SetVisible(false);
            }
        }
    }
}
