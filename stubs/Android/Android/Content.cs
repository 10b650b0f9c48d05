// Stand-in for Android.Content (Context, Intent, shared preferences, resources, PM enums) of Xamarin.Android.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.OS;
using StandIn;

namespace Android.Content
{
    public enum FileCreationMode { Private = 0, Append = 32768 }
    [Flags]
    public enum ActivityFlags
    {
        NoHistory = 0x40000000, SingleTop = 0x20000000, NewTask = 0x10000000, MultipleTask = 0x08000000, ClearTop = 0x04000000,
        ForwardResult = 0x02000000, PreviousIsTop = 0x01000000, ExcludeFromRecents = 0x00800000, BroughtToFront = 0x00400000,
        ResetTaskIfNeeded = 0x00200000, LaunchedFromHistory = 0x00100000, ClearWhenTaskReset = 0x00080000, NoUserAction = 0x00040000,
        ReorderToFront = 0x00020000, NoAnimation = 0x00010000, ClearTask = 0x00008000, TaskOnHome = 0x00004000,
        GrantReadUriPermission = 1, GrantWriteUriPermission = 2
    }

    public abstract class Context : Java.Lang.Object
    {
        public const string LayoutInflaterService = "layout_inflater", InputMethodService = "input_method", ConnectivityService = "connectivity",
            WindowService = "window", NotificationService = "notification", TelephonyService = "phone", WifiService = "wifi",
            AlarmService = "alarm", DownloadService = "download", VibratorService = "vibrator", ClipboardService = "clipboard", AudioService = "audio";
        public virtual Context ApplicationContext => Application.Context;
        public virtual string PackageName => Host.App?.GetName().Name ?? "app";
        public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;
        public virtual Android.Content.PM.PackageManager PackageManager => new Android.Content.PM.PackageManager();
        public virtual ContentResolver ContentResolver => new ContentResolver();
        public virtual Android.Content.PM.ApplicationInfo ApplicationInfo => new Android.Content.PM.ApplicationInfo { PackageName = PackageName };
        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => SharedPreferences.Get(name);
        public string GetString(int id) => Resources.GetString(id);
        public string GetString(int id, params object[] args) => Resources.GetString(id, args);
        public virtual Java.IO.File GetExternalFilesDir(string type) => Dir(type == null ? "external/files" : "external/files/" + type);
        internal static Java.IO.File Dir(string sub) { var d = System.IO.Path.Combine(Host.DataDir ?? System.IO.Path.GetTempPath(), sub); Directory.CreateDirectory(d); return new Java.IO.File(d); }
        public virtual Java.Lang.Object GetSystemService(string name) => Host.SystemService(this, name);
        public virtual void StartActivity(Intent intent) => Host.Launch(this, intent);
        public virtual void StartActivity(Type type) => Host.Launch(this, new Intent(this, type));
        /// <summary>Runtime permissions the user has granted, one a line in the device's storage (granted by Activity.RequestPermissions).</summary>
        internal static string PermissionsFile => System.IO.Path.Combine(Host.DataDir ?? System.IO.Path.GetTempPath(), "permissions");
        /// <summary>
        /// Only permissions listed in the permissions file count as granted in this stub. On
        /// Android, normal install-time permissions declared in the manifest are reported as
        /// granted without any request, but here they return Denied until written to that file.
        /// </summary>
        public virtual Android.Content.PM.Permission CheckSelfPermission(string permission) =>
            File.Exists(PermissionsFile) && File.ReadAllLines(PermissionsFile).Contains(permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;
        public virtual Android.Graphics.Drawables.Drawable GetDrawable(int id) => Resources.GetDrawable(id);
        public virtual Res.Resources.Theme Theme => new Res.Resources.Theme();
    }
    public class ContextWrapper : Context
    {
        public ContextWrapper() { }
        public ContextWrapper(Context b) { BaseContext = b; }
        public Context BaseContext { get; protected set; }
    }
    /// <summary>The device's content providers (the calendar's events): one file of rows a uri in the device's storage
    /// (providers/), read into StandIn.Host.ContentRows by that file's path.</summary>
    public class ContentResolver : Java.Lang.Object
    {
        static string FileOf(Android.Net.Uri uri) => System.IO.Path.Combine(Context.Dir("providers").AbsolutePath, string.Concat(uri.ToString().Select(ch => char.IsLetterOrDigit(ch) ? ch : '_')) + ".xml");
        static List<ContentValues> Table(Android.Net.Uri uri)
        {
            string f = FileOf(uri);
            lock (Host.ContentRows)
            {
                if (!Host.ContentRows.TryGetValue(f, out var t))
                    Host.ContentRows[f] = t = !File.Exists(f) ? new List<ContentValues>() : XElement.Load(f).Elements("row").Select(r =>
                    {
                        var v = new ContentValues();
                        foreach (var c in r.Elements()) v.Values[c.Name.LocalName] = Convert.ChangeType((string)c, Type.GetType("System." + (string)c.Attribute("type")), System.Globalization.CultureInfo.InvariantCulture);
                        return v;
                    }).ToList();
                return t;
            }
        }
        static void Save(Android.Net.Uri uri, List<ContentValues> t) =>
            new XElement("rows", t.Select(r => new XElement("row", r.Values.Select(p => new XElement(p.Key, new XAttribute("type", p.Value.GetType().Name), Convert.ToString(p.Value, System.Globalization.CultureInfo.InvariantCulture)))))).Save(FileOf(uri));
        static (string table, long id) Split(Android.Net.Uri uri)
        {
            var s = uri.ToString(); int i = s.LastIndexOf('/');
            return long.TryParse(s.Substring(i + 1), out var id) ? (s.Substring(0, i), id) : (s, -1);
        }
        /// <summary>
        /// Android passes the selection to the provider as an SQL WHERE clause. This stub
        /// understands only col = value terms joined by AND, with ? taking the next entry of args
        /// in order. It compares values as invariant-culture strings and supports no OR,
        /// comparisons other than equality, or parentheses. For example, "calendar_id = ? AND
        /// deleted = 0" with args {"3"} keeps rows whose calendar_id prints as "3" and whose
        /// deleted prints as "0".
        /// </summary>
        static IEnumerable<ContentValues> Where(List<ContentValues> rows, string selection, string[] args)
        {
            if (string.IsNullOrWhiteSpace(selection)) return rows;
            int a = 0;
            var conds = selection.Split(new[] { " AND ", " and " }, StringSplitOptions.None).Select(c => c.Split('=')).Select(p => (col: p[0].Trim(), val: p[1].Trim() == "?" ? args[a++] : p[1].Trim().Trim('\'', '"'))).ToList();
            return rows.Where(r => conds.All(c => r.Values.TryGetValue(c.col, out var v) && Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) == c.val));
        }
        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] args, string sort)
        {
            var (table, id) = Split(uri);
            var rows = Where(Table(Android.Net.Uri.Parse(table)), selection, args).Where(r => id < 0 || Equals(r.Values["_id"], id));
            if (!string.IsNullOrEmpty(sort))
            {
                // The sort order honours only its first column and an optional DESC. An Android
                // provider takes a full SQL ORDER BY clause, but any further columns here are
                // ignored.
                var p = sort.Split(' '); var col = p[0];
                rows = p.Length > 1 && p[1].ToUpperInvariant() == "DESC" ? rows.OrderByDescending(r => r.Values.TryGetValue(col, out var v) ? v : null) : rows.OrderBy(r => r.Values.TryGetValue(col, out var v) ? v : null);
            }
            return new Android.Database.Cursor(projection, rows.ToList());
        }
        public Android.Net.Uri Insert(Android.Net.Uri uri, ContentValues values)
        {
            var t = Table(uri); var row = new ContentValues();
            foreach (var p in values.Values) row.Values[p.Key] = p.Value;
            lock (t) { long id = t.Count == 0 ? 1 : t.Max(r => (long)r.Values["_id"]) + 1; row.Values["_id"] = id; t.Add(row); Save(uri, t); return Android.Net.Uri.Parse(uri + "/" + id); }
        }
        public int Delete(Android.Net.Uri uri, string selection, string[] args)
        {
            var (table, id) = Split(uri); var t = Table(Android.Net.Uri.Parse(table));
            lock (t) { var gone = Where(t, selection, args).Where(r => id < 0 || Equals(r.Values["_id"], id)).ToList(); t.RemoveAll(gone.Contains); Save(Android.Net.Uri.Parse(table), t); return gone.Count; }
        }
    }
    public static class ContentUris
    {
        public static Android.Net.Uri.Builder AppendId(Android.Net.Uri.Builder b, long id) => b.AppendPath(id.ToString());
    }
    public class ActivityNotFoundException : Java.Lang.RuntimeException { public ActivityNotFoundException() { } public ActivityNotFoundException(string m) : base(m) { } }
    public class ContentValues : Java.Lang.Object
    {
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        public void Put(string k, string v) => Values[k] = v; public void Put(string k, int v) => Values[k] = v;
        public void Put(string k, long v) => Values[k] = v; public void Put(string k, bool v) => Values[k] = v; public void Put(string k, double v) => Values[k] = v;
        public override string ToString() => string.Join(" ", Values.Select(p => p.Key + "=" + p.Value));
    }
    public class ComponentName : Java.Lang.Object
    {
        public ComponentName(Context c, Type t) { ClassName = t.FullName; Type = t; }
        public ComponentName(string pkg, string cls) { PackageName = pkg; ClassName = cls; }
        public string PackageName, ClassName; public Type Type;
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW", ActionSend = "android.intent.action.SEND", ActionSendto = "android.intent.action.SENDTO",
            ActionDial = "android.intent.action.DIAL", ActionCall = "android.intent.action.CALL", ActionInsert = "android.intent.action.INSERT",
            ActionEdit = "android.intent.action.EDIT", ActionMain = "android.intent.action.MAIN", ActionGetContent = "android.intent.action.GET_CONTENT",
            ActionPick = "android.intent.action.PICK", ActionChooser = "android.intent.action.CHOOSER", ActionSendMultiple = "android.intent.action.SEND_MULTIPLE",
            ActionOpenDocument = "android.intent.action.OPEN_DOCUMENT",
            ExtraEmail = "android.intent.extra.EMAIL", ExtraSubject = "android.intent.extra.SUBJECT", ExtraText = "android.intent.extra.TEXT",
            ExtraStream = "android.intent.extra.STREAM", ExtraCc = "android.intent.extra.CC", ExtraBcc = "android.intent.extra.BCC",
            ExtraTitle = "android.intent.extra.TITLE", ExtraIntent = "android.intent.extra.INTENT", ExtraAllowMultiple = "android.intent.extra.ALLOW_MULTIPLE",
            CategoryLauncher = "android.intent.category.LAUNCHER", CategoryHome = "android.intent.category.HOME", CategoryOpenable = "android.intent.category.OPENABLE",
            CategoryDefault = "android.intent.category.DEFAULT";
        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context c, Type t) { Component = t; }
        public Intent(Intent o) { Action = o.Action; Data = o.Data; Type = o.Type; Component = o.Component; Flags = o.Flags; Extras.PutAll(o.Extras); }
        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public string Type { get; set; }
        /// <summary>The activity class this intent names (Intent(Context, Type) or SetClass).</summary>
        public Type Component { get; set; }
        public ActivityFlags Flags { get; set; }
        public ContentValues Values;
        public readonly List<string> Categories = new List<string>();
        Bundle extras = new Bundle();
        public Bundle Extras => extras;
        public Intent SetType(string t) { Type = t; return this; }
        public Intent SetDataAndType(Android.Net.Uri u, string t) { Data = u; Type = t; return this; }
        public Intent SetClass(Context c, Type t) { Component = t; return this; }
        public Intent SetFlags(ActivityFlags f) { Flags = f; return this; }
        public Intent AddFlags(ActivityFlags f) { Flags |= f; return this; }
        public Intent PutExtra(string k, string v) { extras.Put(k, v); return this; }
        public Intent PutExtra(string k, string[] v) { extras.Put(k, v); return this; }
        public Intent PutExtra(string k, int v) { extras.Put(k, v); return this; }
        public Intent PutExtra(string k, long v) { extras.Put(k, v); return this; }
        public Intent PutExtra(string k, bool v) { extras.Put(k, v); return this; }
        public Intent PutExtra(string k, double v) { extras.Put(k, v); return this; }
        public Intent PutExtra(string k, Bundle v) { extras.Put(k, v); return this; }
        public Intent PutExtra(string k, Android.OS.IParcelable v) { extras.Put(k, v); return this; }
        public Intent PutExtra(string k, Java.Lang.ICharSequence v) { extras.Put(k, v?.ToString()); return this; }
        public string GetStringExtra(string k) => extras.GetString(k);
        public int GetIntExtra(string k, int d) => extras.GetInt(k, d);
        public bool GetBooleanExtra(string k, bool d) => extras.GetBoolean(k, d);
        public override string ToString() => (Action ?? Component?.Name) + (Data != null ? " " + Data : "") + (Type != null ? " type=" + Type : "") + (extras.Count > 0 ? " " + extras : "") + (Values != null ? " " + Values : "");
    }

    public interface IDialogInterface : Android.Runtime.IJavaObject { void Dismiss(); void Cancel(); }
    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }
    public interface IDialogInterfaceOnClickListener : Android.Runtime.IJavaObject { void OnClick(IDialogInterface dialog, int which); }
    public interface IDialogInterfaceOnCancelListener : Android.Runtime.IJavaObject { void OnCancel(IDialogInterface dialog); }
    public interface IDialogInterfaceOnDismissListener : Android.Runtime.IJavaObject { void OnDismiss(IDialogInterface dialog); }
    public static class DialogInterface { public const int ButtonPositive = -1, ButtonNegative = -2, ButtonNeutral = -3; }

    public interface ISharedPreferences : Android.Runtime.IJavaObject
    {
        string GetString(string key, string defValue);
        bool GetBoolean(string key, bool defValue);
        int GetInt(string key, int defValue);
        long GetLong(string key, long defValue);
        float GetFloat(string key, float defValue);
        bool Contains(string key);
        IDictionary<string, object> All { get; }
        ISharedPreferencesEditor Edit();
    }
    public interface ISharedPreferencesEditor : Android.Runtime.IJavaObject
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutLong(string key, long value);
        ISharedPreferencesEditor PutFloat(string key, float value);
        ISharedPreferencesEditor Remove(string key);
        ISharedPreferencesEditor Clear();
        bool Commit();
        void Apply();
    }

    /// <summary>One preferences file per name: DataDir/shared_prefs/NAME.xml, as Android writes it.</summary>
    public sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();
        readonly string file;
        readonly Dictionary<string, object> map = new Dictionary<string, object>();
        SharedPreferences(string file)
        {
            this.file = file;
            if (!File.Exists(file)) return;
            foreach (var e in XDocument.Load(file).Root.Elements())
            {
                string k = (string)e.Attribute("name"), v = (string)e.Attribute("value");
                switch (e.Name.LocalName)
                {
                    case "string": map[k] = e.Value; break;
                    case "boolean": map[k] = v == "true"; break;
                    case "int": map[k] = int.Parse(v); break;
                    case "long": map[k] = long.Parse(v); break;
                    case "float": map[k] = float.Parse(v, System.Globalization.CultureInfo.InvariantCulture); break;
                }
            }
        }
        public static ISharedPreferences Get(string name)
        {
            var file = System.IO.Path.Combine(Context.Dir("shared_prefs").AbsolutePath, name + ".xml");
            lock (open) { if (!open.TryGetValue(file, out var p)) open[file] = p = new SharedPreferences(file); return p; }
        }
        /// <summary>
        /// Android's getters throw ClassCastException when the stored value has another type. This
        /// stub returns the default instead, so GetInt on a key saved with PutLong yields d.
        /// </summary>
        T Read<T>(string k, T d) { lock (map) return map.TryGetValue(k, out var v) && v is T t ? t : d; }
        public string GetString(string k, string d) => Read(k, d);
        public bool GetBoolean(string k, bool d) => Read(k, d);
        public int GetInt(string k, int d) => Read(k, d);
        public long GetLong(string k, long d) => Read(k, d);
        public float GetFloat(string k, float d) => Read(k, d);
        public bool Contains(string k) { lock (map) return map.ContainsKey(k); }
        public IDictionary<string, object> All { get { lock (map) return new Dictionary<string, object>(map); } }
        public ISharedPreferencesEditor Edit() => new Editor(this);
        void Save()
        {
            var root = new XElement("map");
            lock (map)
                foreach (var p in map)
                {
                    string kind = p.Value is string ? "string" : p.Value is bool ? "boolean" : p.Value is int ? "int" : p.Value is long ? "long" : "float";
                    var e = new XElement(kind, new XAttribute("name", p.Key));
                    if (p.Value is string s) e.Value = s;
                    else e.Add(new XAttribute("value", p.Value is bool b ? (b ? "true" : "false") : Convert.ToString(p.Value, System.Globalization.CultureInfo.InvariantCulture)));
                    root.Add(e);
                }
            new XDocument(new XDeclaration("1.0", "utf-8", "yes"), root).Save(file);
        }
        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences p; readonly Dictionary<string, object> puts = new Dictionary<string, object>(); bool clear;
            public Editor(SharedPreferences p) { this.p = p; }
            ISharedPreferencesEditor Put(string k, object v) { puts[k] = v; return this; }
            public ISharedPreferencesEditor PutString(string k, string v) => Put(k, v);
            public ISharedPreferencesEditor PutBoolean(string k, bool v) => Put(k, v);
            public ISharedPreferencesEditor PutInt(string k, int v) => Put(k, v);
            public ISharedPreferencesEditor PutLong(string k, long v) => Put(k, v);
            public ISharedPreferencesEditor PutFloat(string k, float v) => Put(k, v);
            public ISharedPreferencesEditor Remove(string k) => Put(k, this);
            public ISharedPreferencesEditor Clear() { clear = true; return this; }
            public bool Commit()
            {
                lock (p.map)
                {
                    if (clear) p.map.Clear();
                    foreach (var e in puts) if (e.Value == this || e.Value == null) p.map.Remove(e.Key); else p.map[e.Key] = e.Value;
                }
                puts.Clear(); clear = false; p.Save(); return true;
            }
            /// <summary>
            /// Android's apply() updates memory at once and writes the file asynchronously. This
            /// stub writes the file synchronously through Commit before returning.
            /// </summary>
            public void Apply() => Commit();
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Portrait = 1, User = 2 }
    [Flags]
    public enum ConfigChanges { KeyboardHidden = 32, Navigation = 64, Orientation = 128, ScreenLayout = 256, ScreenSize = 1024, Density = 4096 }
    public enum Permission { Denied = -1, Granted = 0 }
    public enum LaunchMode { SingleTop = 1, SingleInstance = 3 }
    public class PackageManager : Java.Lang.Object
    {
    }
    public class ApplicationInfo : Java.Lang.Object
    {
        public string PackageName;
        public string LoadLabel(PackageManager pm) => StandIn.Host.App?.GetTypes().Select(t => t.GetCustomAttributes(typeof(Android.App.ApplicationAttribute), false).OfType<Android.App.ApplicationAttribute>().FirstOrDefault()?.Label).FirstOrDefault(l => l != null) ?? PackageName;
    }
}
