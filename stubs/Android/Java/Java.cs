// Stand-in for the Java.* and Javax.* bindings of Xamarin.Android (Java.Lang, Java.IO, Java.Util, Java.Interop) that the app calls.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0 }
    public interface IJavaObject : IDisposable { IntPtr Handle { get; } }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        /// <summary>
        /// The signature and connector are dropped here, unlike Xamarin.Android's
        /// RegisterAttribute, which keeps them.
        /// </summary>
        public RegisterAttribute(string name, string signature, string connector) { Name = name; }
        public string Name { get; }
    }
    /// <summary>
    /// Does nothing in this stub. In Xamarin.Android it copies resource ids into the Resource
    /// classes of referenced libraries.
    /// </summary>
    public static class ResourceIdManager { public static void UpdateIdValues() { } }
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
    public sealed class GeneratedEnumAttribute : Attribute { }
    public class RaiseThrowableEventArgs : EventArgs
    {
        public RaiseThrowableEventArgs(Exception e) { Exception = e; }
        public Exception Exception { get; }
        public bool Handled { get; set; }
    }
    /// <summary>Unhandled exceptions on the UI thread are offered to UnhandledExceptionRaiser first, as Xamarin.Android does.</summary>
    public static class AndroidEnvironment
    {
        public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;
        public static bool Raise(Exception e)
        {
            var h = UnhandledExceptionRaiser; if (h == null) return false;
            var a = new RaiseThrowableEventArgs(e); h(null, a); return a.Handled;
        }
    }
    /// <summary>
    /// This stub does a plain .NET cast, so no JNI type check runs as it would in Xamarin.Android.
    /// </summary>
    public static class Extensions { public static T JavaCast<T>(this IJavaObject o) where T : class, IJavaObject => (T)(object)o; }
    public class JavaList<T> : List<T> { public JavaList() { } public JavaList(IEnumerable<T> items) : base(items) { } }
}

namespace Java.Lang
{
    public class Object : Android.Runtime.IJavaObject
    {
        public Object() { }
        public Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }
        /// <summary>
        /// Always zero in this stub, whereas a real bound object carries its JNI reference.
        /// </summary>
        public IntPtr Handle => IntPtr.Zero;
        public virtual void Dispose() { }
        protected virtual void Dispose(bool disposing) { }
        public static implicit operator Object(string s) => s == null ? null : new String(s);
        public static implicit operator Object(int v) => new Integer(v);
        public static implicit operator Object(bool v) => new Boolean(v);
        public static explicit operator string(Object o) => o?.ToString();
        public static explicit operator int(Object o) => ((Integer)o).Value;
        public static explicit operator bool(Object o) => ((Boolean)o).Value;
        internal static object Unwrap(Object o) => o is Wrapper w ? w.Value : o;
        internal static Object Wrap(object v) => v == null ? null : v as Object ?? (v is string s ? new String(s) : new Wrapper(v));
    }
    /// <summary>Holds a .NET value where Java wants an object (JavaObject wrapper).</summary>
    public class Wrapper : Object
    {
        public readonly object Value;
        public Wrapper(object v) { Value = v; }
        public override string ToString() => Value?.ToString();
        public override bool Equals(object o) => o is Wrapper w ? Equals(w.Value, Value) : Equals(o, Value);
        public override int GetHashCode() => Value?.GetHashCode() ?? 0;
    }
    public interface ICharSequence : Android.Runtime.IJavaObject, IEnumerable<char> { int Length(); char CharAt(int index); string ToString(); }
    public sealed class String : Object, ICharSequence
    {
        readonly string s;
        public String(string s) { this.s = s ?? ""; }
        public int Length() => s.Length;
        public char CharAt(int i) => s[i];
        public override string ToString() => s;
        public override bool Equals(object o) => o is String x ? x.s == s : (o is string y && y == s);
        public override int GetHashCode() => s.GetHashCode();
        public IEnumerator<char> GetEnumerator() => s.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => s.GetEnumerator();
    }
    public sealed class Integer : Object
    {
        public readonly int Value; public Integer(int v) { Value = v; }
        public override string ToString() => Value.ToString();
        public override bool Equals(object o) => o is Integer i && i.Value == Value; public override int GetHashCode() => Value;
    }
    public sealed class Boolean : Object
    {
        public readonly bool Value; public Boolean(bool v) { Value = v; }
        public override string ToString() => Value ? "true" : "false";
        public override bool Equals(object o) => o is Boolean b && b.Value == Value; public override int GetHashCode() => Value ? 1 : 0;
    }
    public interface IRunnable : Android.Runtime.IJavaObject { void Run(); }
    public class Runnable : Object, IRunnable
    {
        readonly Action a;
        public Runnable(Action a) { this.a = a; }
        public void Run() => a?.Invoke();
    }
    public class Thread : Object
    {
        readonly Action a; System.Threading.Thread t;
        public Thread(Action a) { this.a = a; }
        public Thread(IRunnable r) { a = r.Run; }
        public void Start() { t = new System.Threading.Thread(() => a()) { IsBackground = true }; t.Start(); }
        public static void Sleep(long ms) => System.Threading.Thread.Sleep((int)ms);
    }
    public class Throwable : System.Exception
    {
        public Throwable() { } public Throwable(string m) : base(m) { } public Throwable(string m, System.Exception inner) : base(m, inner) { }
    }
    public class Exception : Throwable { public Exception() { } public Exception(string m) : base(m) { } }
    public class RuntimeException : Exception { public RuntimeException() { } public RuntimeException(string m) : base(m) { } }
    public class ClassCastException : RuntimeException { public ClassCastException() { } public ClassCastException(string m) : base(m) { } }
}

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute() { } public ExportAttribute(string name) { Name = name; }
        public string Name { get; }
        public Type[] Throws { get; set; }
    }
}

namespace Java.IO
{
    public class IOException : Java.Lang.Exception { public IOException() { } public IOException(string m) : base(m) { } }
    /// <summary>A path on the device's storage, as java.io.File.</summary>
    public class File : Java.Lang.Object
    {
        public File(string path) { AbsolutePath = System.IO.Path.GetFullPath(path); }
        public File(File dir, string name) : this(System.IO.Path.Combine(dir.AbsolutePath, name)) { }
        public File(string dir, string name) : this(System.IO.Path.Combine(dir, name)) { }
        public string AbsolutePath { get; }
        public string Path => AbsolutePath;
        public string Name => System.IO.Path.GetFileName(AbsolutePath);
        public string Parent => System.IO.Path.GetDirectoryName(AbsolutePath);
        public bool Exists() => System.IO.File.Exists(AbsolutePath) || System.IO.Directory.Exists(AbsolutePath);
        public bool IsDirectory => System.IO.Directory.Exists(AbsolutePath);
        public bool IsFile => System.IO.File.Exists(AbsolutePath);
        public long Length() => IsFile ? new System.IO.FileInfo(AbsolutePath).Length : 0;
        public bool Delete()
        {
            if (IsFile) { System.IO.File.Delete(AbsolutePath); return true; }
            // Directory.Delete throws on a non-empty directory, where java.io.File.delete returns
            // false.
            if (IsDirectory) { System.IO.Directory.Delete(AbsolutePath); return true; }
            return false;
        }
        public string[] List() => IsDirectory ? Array.ConvertAll(System.IO.Directory.GetFileSystemEntries(AbsolutePath), System.IO.Path.GetFileName) : null;
        public override string ToString() => AbsolutePath;
    }
}

namespace Java.Util
{
    public enum CalendarField { Year = 1, Month = 2, DayOfMonth = 5, Date = 5, DayOfYear = 6, DayOfWeek = 7, HourOfDay = 11, Hour = 10, Minute = 12, Second = 13, Millisecond = 14 }
    public class TimeZone : Java.Lang.Object
    {
        public System.TimeZoneInfo Info = System.TimeZoneInfo.Local;
        public static TimeZone Default => new TimeZone();
        public string ID => Info.Id;
    }
    public class Date : Java.Lang.Object
    {
        public DateTime Value;
        public Date() { Value = DateTime.Now; }
        public Date(long ms) { Value = DateTimeOffset.FromUnixTimeMilliseconds(ms).LocalDateTime; }
        public long Time => new DateTimeOffset(Value).ToUnixTimeMilliseconds();
        public override string ToString() => Value.ToString();
    }
    /// <summary>java.util.Calendar over a local DateTime.</summary>
    public class Calendar : Java.Lang.Object
    {
        DateTime v = DateTime.Now;
        public static Calendar Instance => new Calendar();
        public static Calendar GetInstance(TimeZone tz) => new Calendar { v = System.TimeZoneInfo.ConvertTime(DateTime.Now, tz.Info) };
        public void Set(CalendarField f, int x)
        {
            switch (f)
            {
                case CalendarField.Year: v = v.AddYears(x - v.Year); break;
                // AddMonths clamps the day. On 31 January, Set(Month, 1) gives 28 or 29 February,
                // where a lenient java.util.Calendar rolls over into March.
                case CalendarField.Month: v = v.AddMonths(x - (v.Month - 1)); break;
                case CalendarField.DayOfMonth: v = v.AddDays(x - v.Day); break;
                // Hour is set as a 24-hour value here. In java.util.Calendar, HOUR is 12-hour, so
                // 3 set in the afternoon means 15:00.
                case CalendarField.HourOfDay: case CalendarField.Hour: v = v.AddHours(x - v.Hour); break;
                case CalendarField.Minute: v = v.AddMinutes(x - v.Minute); break;
                case CalendarField.Second: v = v.AddSeconds(x - v.Second); break;
                case CalendarField.Millisecond: v = v.AddMilliseconds(x - v.Millisecond); break;
            }
        }
        /// <summary>
        /// Milliseconds drop to zero here, and in the five-argument form seconds do too.
        /// java.util.Calendar leaves those fields as they were.
        /// </summary>
        public void Set(int y, int m, int d) { v = new DateTime(y, 1, 1, v.Hour, v.Minute, v.Second).AddMonths(m).AddDays(d - 1); }
        public void Set(int y, int m, int d, int h, int min) { v = new DateTime(y, 1, 1, h, min, 0).AddMonths(m).AddDays(d - 1); }
        public int Get(CalendarField f)
        {
            switch (f)
            {
                case CalendarField.Year: return v.Year; case CalendarField.Month: return v.Month - 1; case CalendarField.DayOfMonth: return v.Day;
                case CalendarField.DayOfWeek: return (int)v.DayOfWeek + 1; case CalendarField.DayOfYear: return v.DayOfYear;
                case CalendarField.HourOfDay: return v.Hour; case CalendarField.Hour: return v.Hour % 12; case CalendarField.Minute: return v.Minute;
                case CalendarField.Second: return v.Second; case CalendarField.Millisecond: return v.Millisecond;
            }
            return 0;
        }
        public void Add(CalendarField f, int x)
        {
            switch (f)
            {
                case CalendarField.Year: v = v.AddYears(x); break; case CalendarField.Month: v = v.AddMonths(x); break;
                case CalendarField.HourOfDay: case CalendarField.Hour: v = v.AddHours(x); break; case CalendarField.Minute: v = v.AddMinutes(x); break;
                // Every other field, Second and Millisecond included, adds days here, unlike
                // java.util.Calendar. For example, Add(Second, 5) moves five days.
                default: v = v.AddDays(x); break;
            }
        }
        public long TimeInMillis { get => new DateTimeOffset(v).ToUnixTimeMilliseconds(); set => v = DateTimeOffset.FromUnixTimeMilliseconds(value).LocalDateTime; }
        public Date Time { get => new Date { Value = v }; set => v = value.Value; }
    }
}

namespace Java.Util.Regex { sealed class Namespace { } }
namespace Java.Net { sealed class Namespace { } }
namespace Javax.Crypto { sealed class Namespace { } }
