// Stand-in for Android.Content.Res (resources read from the device's values/ folder) and Android.OS (Bundle, Handler, Build, Environment).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using StandIn;

namespace Android.Content.Res
{
    public enum Orientation { Portrait = 1 }
    public class Configuration : Java.Lang.Object
    {
        public Orientation Orientation = Orientation.Portrait;
    }
    /// <summary>Resources by id: the name of the app's Resource constant, its value from values/*.xml.</summary>
    public class Resources : Java.Lang.Object
    {
        public static readonly Resources System = new Resources();
        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();
        public Configuration Configuration { get; } = new Configuration();
        // A colour resource read as a string comes back as Android coerces it: "#aarrggbb".
        public string GetString(int id) => Host.Value("string", id) ?? (Host.Value("color", id) is string c ? "#" + ((uint)Android.Graphics.Color.ParseColor(c).ToArgb()).ToString("x8") : null)
            ?? throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
        public string GetString(int id, params object[] args) => Java.Util.Formatter.Format(GetString(id), args);
        public string[] GetStringArray(int id) => Host.Array(id) ?? throw new NotFoundException("Array resource ID #0x" + id.ToString("x"));
        public Android.Graphics.Color GetColor(int id) => Android.Graphics.Color.ParseColor(Host.Value("color", id) ?? throw new NotFoundException("Color resource ID #0x" + id.ToString("x")));
        /// <summary>
        /// The theme is ignored in this stub; Android uses it to resolve theme attributes in the
        /// colour.
        /// </summary>
        public Android.Graphics.Color GetColor(int id, Theme theme) => GetColor(id);
        /// <summary>
        /// Any id gives a drawable here; Android throws Resources.NotFoundException for an id with
        /// no drawable.
        /// </summary>
        public Android.Graphics.Drawables.Drawable GetDrawable(int id) => new Android.Graphics.Drawables.Drawable { ResourceId = id };
        public Android.Graphics.Drawables.Drawable GetDrawable(int id, Theme theme) => GetDrawable(id);
        public class NotFoundException : Java.Lang.RuntimeException { public NotFoundException(string m) : base(m) { } }
        public class Theme : Java.Lang.Object { }
    }
}

namespace Java.Util
{
    public static class Formatter
    {
        /// <summary>Java's %s / %d / %1$s formats, as String.format does for resource strings.</summary>
        public static string Format(string f, object[] args)
        {
            int n = 0;
            // Width and precision are matched but dropped, %d and %x print like %s, and a missing
            // argument leaves the specifier as typed; Java's String.format pads, rounds, prints
            // hex and throws on a missing argument.
            return global::System.Text.RegularExpressions.Regex.Replace(f, @"%(?:(\d+)\$)?[-0-9.]*([sdfx%])", m =>
            {
                if (m.Groups[2].Value == "%") return "%";
                int i = m.Groups[1].Success ? int.Parse(m.Groups[1].Value) - 1 : n++;
                return i < args.Length ? Convert.ToString(args[i], global::System.Globalization.CultureInfo.InvariantCulture) : m.Value;
            });
        }
    }
}

namespace Android.OS
{
    public interface IParcelable : Android.Runtime.IJavaObject { }
    public enum BuildVersionCodes { Base = 1, IceCreamSandwichMr1 = 15, M = 23, N = 24, O = 26, P = 28, Q = 29, R = 30 }
    public static class Build
    {
        public static string Model = "StandIn", Manufacturer = "StandIn", Brand = "StandIn", Device = "standin", Product = "standin", Serial = "0";
        public static class VERSION { public static BuildVersionCodes SdkInt = BuildVersionCodes.P; public static string Release = "9"; }
    }
    /// <summary>A key/value bag (extras, saved state, fragment arguments).</summary>
    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> map = new Dictionary<string, object>();
        public Bundle() { }
        public Bundle(Bundle b) { PutAll(b); }
        public int Count => map.Count;
        public int Size() => map.Count;
        public bool IsEmpty => map.Count == 0;
        public ICollection<string> KeySet() => map.Keys.ToList();
        public bool ContainsKey(string k) => map.ContainsKey(k);
        public void Put(string k, object v) => map[k] = v;
        public void PutAll(Bundle b) { foreach (var p in b.map) map[p.Key] = p.Value; }
        public void Remove(string k) => map.Remove(k);
        public void Clear() => map.Clear();
        public object Get(string k) => map.TryGetValue(k, out var v) ? v : null;
        T Read<T>(string k, T d) => map.TryGetValue(k, out var v) && v is T t ? t : d;
        public void PutString(string k, string v) => map[k] = v;
        public void PutInt(string k, int v) => map[k] = v;
        public void PutLong(string k, long v) => map[k] = v;
        public void PutBoolean(string k, bool v) => map[k] = v;
        public string GetString(string k) => Read<string>(k, null);
        public string GetString(string k, string d) => Read(k, d);
        public int GetInt(string k) => Read(k, 0);
        public int GetInt(string k, int d) => Read(k, d);
        public long GetLong(string k) => Read(k, 0L);
        public long GetLong(string k, long d) => map.TryGetValue(k, out var v) && (v is long || v is int) ? Convert.ToInt64(v) : d;
        public bool GetBoolean(string k) => Read(k, false);
        public bool GetBoolean(string k, bool d) => Read(k, d);
        public string[] GetStringArray(string k) => Read<string[]>(k, null);
        public override string ToString() => "{" + string.Join(", ", map.Select(p => p.Key + "=" + p.Value)) + "}";
    }
    /// <summary>Posts to the device's UI loop.</summary>
    public class Handler : Java.Lang.Object
    {
        public Handler() { }
        /// <summary>
        /// The looper is ignored and every post goes to the one UI loop; Android runs it on the
        /// given looper's thread.
        /// </summary>
        public Handler(Looper l) { }
        public bool Post(Action a) { Host.Loop.Post(_ => a(), null); return true; }
        public bool Post(Java.Lang.IRunnable r) => Post(r.Run);
        public bool PostDelayed(Action a, long ms) { Host.Loop.Delayed(a, ms, this); return true; }
        public bool PostDelayed(Java.Lang.IRunnable r, long ms) => PostDelayed(r.Run, ms);
    }
    public class Message : Java.Lang.Object { public int What, Arg1, Arg2; public Bundle Data = new Bundle(); }
    public class Looper : Java.Lang.Object
    {
        public static void Prepare() { }
        public static void Loop() { }
    }
    /// <summary>Storage roots, all inside the device's data folder.</summary>
    public static class Environment
    {
    }
}

