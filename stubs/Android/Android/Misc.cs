// Stand-in for Android.Graphics, Android.Text, Android.Util, Android.Net, Android.Webkit, Android.Preferences, Android.Provider and android.R of Xamarin.Android: inert holders, nothing draws.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using StandIn;

namespace Android
{
    /// <summary>android.R: the platform's own ids and row layouts.</summary>
    public static class Resource
    {
        public static class Id { public const int Text1 = 16908308, Text2 = 16908309, List = 16908298, Content = 16908290, Home = 16908332, Empty = 16908292, Icon = 16908294, Title = 16908310, Checkbox = 16908289; }
        public static class Layout
        {
            public const int SimpleListItem1 = 17367043, SimpleListItem2 = 17367044, SimpleSpinnerItem = 17367048, SimpleSpinnerDropDownItem = 17367049,
                SimpleListItemChecked = 17367045, SimpleListItemSingleChoice = 17367055, SimpleListItemMultipleChoice = 17367056, SimpleDropDownItem1Line = 17367050, SelectDialogItem = 17367057;
            internal static View Make(Context c, int id)
            {
                switch (id)
                {
                    case SimpleListItem1: case SimpleSpinnerItem: case SimpleSpinnerDropDownItem: case SimpleDropDownItem1Line: case SelectDialogItem:
                        return new TextView(c) { Id = Id.Text1 };
                    case SimpleListItemChecked: case SimpleListItemSingleChoice: case SimpleListItemMultipleChoice:
                        return new CheckedTextView(c) { Id = Id.Text1 };
                    case SimpleListItem2:
                        var g = new LinearLayout(c); g.AddView(new TextView(c) { Id = Id.Text1 }); g.AddView(new TextView(c) { Id = Id.Text2 }); return g;
                }
                return null;
            }
        }
        public static class Color { public const int White = 17170443, Black = 17170444, Transparent = 17170445, HoloBlueLight = 17170450; }
        internal static string Name(string kind, int id)
        {
            var t = typeof(Resource).GetNestedTypes().FirstOrDefault(x => string.Equals(x.Name, kind, StringComparison.OrdinalIgnoreCase));
            var f = t?.GetFields().FirstOrDefault(x => x.IsLiteral && (int)x.GetRawConstantValue() == id);
            if (f == null) return null;
            return kind.Equals("color", StringComparison.OrdinalIgnoreCase) ? "android:" + f.Name : null;
        }
    }
    public static class Manifest
    {
        public static class Permission
        {
            public const string ReadCalendar = "android.permission.READ_CALENDAR", WriteCalendar = "android.permission.WRITE_CALENDAR", Internet = "android.permission.INTERNET",
                ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE", WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE", AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE",
                Camera = "android.permission.CAMERA", CallPhone = "android.permission.CALL_PHONE", ReadPhoneState = "android.permission.READ_PHONE_STATE";
        }
    }
}

namespace Android.Views { public class InflateException : Java.Lang.RuntimeException { public InflateException(string m) : base(m) { } } }

namespace Android.Content
{
}

namespace Android.Graphics
{
    public struct Color
    {
        public byte A, R, G, B;
        public Color(int r, int g, int b) : this(r, g, b, 255) { }
        public Color(int r, int g, int b, int a) { R = (byte)r; G = (byte)g; B = (byte)b; A = (byte)a; }
        public Color(int argb) { A = (byte)(argb >> 24); R = (byte)(argb >> 16); G = (byte)(argb >> 8); B = (byte)argb; }
        public int ToArgb() => (A << 24) | (R << 16) | (G << 8) | B;
        public static implicit operator int(Color c) => c.ToArgb();
        public static bool operator ==(Color a, Color b) => a.ToArgb() == b.ToArgb();
        public static bool operator !=(Color a, Color b) => !(a == b);
        public override bool Equals(object o) => o is Color c && c == this;
        public override int GetHashCode() => ToArgb();
        public override string ToString() => "#" + ((uint)ToArgb()).ToString("X8");
        public static readonly Color Black = new Color(0, 0, 0), White = new Color(255, 255, 255), Red = new Color(255, 0, 0), Green = new Color(0, 255, 0), Blue = new Color(0, 0, 255),
            Gray = new Color(136, 136, 136), DarkGray = new Color(68, 68, 68), LightGray = new Color(204, 204, 204), Yellow = new Color(255, 255, 0), Transparent = new Color(0, 0, 0, 0),
            Orange = new Color(255, 165, 0), Cyan = new Color(0, 255, 255), Magenta = new Color(255, 0, 255);
        /// <summary>
        /// Only these thirteen names are known here, so names Android's parseColor also accepts,
        /// such as aqua, lime, navy, teal, silver, darkgrey or lightgrey, throw
        /// IllegalArgumentException in this stub.
        /// </summary>
        static readonly Dictionary<string, Color> names = new Dictionary<string, Color> { ["black"] = Black, ["white"] = White, ["red"] = Red, ["green"] = Green, ["blue"] = Blue, ["gray"] = Gray, ["grey"] = Gray, ["darkgray"] = DarkGray, ["lightgray"] = LightGray, ["yellow"] = Yellow, ["transparent"] = Transparent, ["cyan"] = Cyan, ["magenta"] = Magenta };
        /// <summary>#RGB, #RRGGBB, #AARRGGBB or a colour name; anything else throws, as Android does.</summary>
        public static Color ParseColor(string s)
        {
            if (s == null) throw new Java.Lang.RuntimeException("Unknown color");
            // Surrounding spaces are trimmed here, unlike Android, whose parseColor rejects a
            // string with leading or trailing spaces.
            s = s.Trim();
            if (s.StartsWith("#"))
            {
                var h = s.Substring(1);
                // Three- and four-digit forms are widened here by doubling each digit, so "#f0a"
                // gives "#FF00AA"; Android's parseColor accepts only six or eight digits and
                // throws IllegalArgumentException on these.
                if (h.Length == 3 || h.Length == 4) h = string.Concat(h.Select(ch => new string(ch, 2)));
                if (h.Length == 6) h = "FF" + h;
                if (h.Length == 8 && uint.TryParse(h, System.Globalization.NumberStyles.HexNumber, null, out var v)) return new Color(unchecked((int)v));
            }
            else if (names.TryGetValue(s.ToLowerInvariant(), out var n)) return n;
            throw new Java.Lang.IllegalArgumentException("Unknown color");
        }
    }
    public enum TypefaceStyle { Normal = 0 }
    public class Typeface : Java.Lang.Object
    {
        public string Family; public TypefaceStyle Style;
        public static readonly Typeface Default = new Typeface();
        public static Typeface Create(Typeface t, TypefaceStyle s) => new Typeface { Family = t?.Family, Style = s };
        public static Typeface Create(string family, TypefaceStyle s) => new Typeface { Family = family, Style = s };
    }
    [Flags] public enum PaintFlags { }
    public class Paint : Java.Lang.Object
    {
        public Paint() { } public Paint(PaintFlags f) { Flags = f; }
        public PaintFlags Flags { get; set; }
        public Color Color { get; set; } public float TextSize { get; set; } = 12;
        public Typeface Typeface { get; set; }
        /// <summary>Text width at an average glyph width of half the text size.</summary>
        public float MeasureText(string s) => (s?.Length ?? 0) * TextSize * 0.5f;
        public enum Style { Fill = 0 }
    }
    public class TextPaint : Paint { }
    public class Rect : Java.Lang.Object
    {
        public int Left, Top, Right, Bottom;
        public Rect() { } public Rect(int l, int t, int r, int b) { Set(l, t, r, b); }
        public void Set(int l, int t, int r, int b) { Left = l; Top = t; Right = r; Bottom = b; }
        public int Width() => Right - Left; public int Height() => Bottom - Top;
        public bool Contains(int x, int y) => x >= Left && x < Right && y >= Top && y < Bottom;
    }
    public class PorterDuff : Java.Lang.Object { public enum Mode { Clear, Screen } }
    /// <summary>An image held as its encoded bytes and size; nothing is decoded to pixels.</summary>
    public sealed class Bitmap : Java.Lang.Object
    {
        public byte[] Bytes; public int ResourceId;
        public int Width { get; internal set; } public int Height { get; internal set; }
    }
    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object { public bool InJustDecodeBounds; public int OutWidth, OutHeight; }
        /// <summary>A bitmap holding the bytes; null when they are not an image (as Android returns).</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => DecodeByteArray(data, offset, length, null);
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options o)
        {
            if (data == null || length <= 0) return null;
            var b = new byte[length]; Buffer.BlockCopy(data, offset, b, 0, length);
            if (!IsImage(b)) return null;
            var bm = new Bitmap { Bytes = b };
            // Width and Height are never set in this stub, so OutWidth and OutHeight are always 0,
            // unlike Android, which reads the real size from the image header.
            if (o != null) { o.OutWidth = bm.Width; o.OutHeight = bm.Height; if (o.InJustDecodeBounds) return null; }
            return bm;
        }
        /// <summary>
        /// Only the first two bytes are checked, so truncated or corrupt data that starts like an
        /// image still gives a bitmap here, unlike Android, which returns null when decoding fails.
        /// </summary>
        static bool IsImage(byte[] b) =>
            b.Length > 3 && ((b[0] == 0x89 && b[1] == 'P') || (b[0] == 0xFF && b[1] == 0xD8) || (b[0] == 'G' && b[1] == 'I') || (b[0] == 'B' && b[1] == 'M') || (b[0] == 'R' && b[1] == 'I'));
        /// <summary>
        /// Any id gives a bitmap of size 0 here and the options are ignored; Android decodes the
        /// resource and returns null when it is missing or cannot be decoded.
        /// </summary>
        public static Bitmap DecodeResource(Android.Content.Res.Resources r, int id) => new Bitmap { ResourceId = id };
        public static Bitmap DecodeResource(Android.Content.Res.Resources r, int id, Options o) => new Bitmap { ResourceId = id };
    }
}

namespace Android.Graphics.Drawables
{
    /// <summary>A drawable: remembers its resource, colour or bitmap.</summary>
    public class Drawable : Java.Lang.Object
    {
        public int ResourceId;
        /// <summary>
        /// An empty body in this stub, so a colour filter has no effect, unlike Android, where it
        /// tints what the drawable draws.
        /// </summary>
        public void SetColorFilter(Color c, PorterDuff.Mode m) { }
    }
    public class ColorDrawable : Drawable { public ColorDrawable() { } public ColorDrawable(Color c) { Color = c; } public Color Color { get; set; } }
    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Bitmap b) { Bitmap = b; }
        public BitmapDrawable(Android.Content.Res.Resources r, Bitmap b) { Bitmap = b; }
        public BitmapDrawable() { }
        public Bitmap Bitmap { get; }
    }
    public class GradientDrawable : Drawable
    {
        /// <summary>
        /// The orientation and colours are ignored in this stub, so Color stays at its default,
        /// unlike Android, which draws a gradient from them.
        /// </summary>
        public GradientDrawable() { } public GradientDrawable(Orientation o, int[] colors) { }
        public Color Color { get; private set; }
        public void SetColor(int c) => Color = new Color(c);
        public void SetColor(Color c) => Color = c;
        public enum Orientation { }
    }
}

namespace Java.Lang { public class IllegalArgumentException : RuntimeException { public IllegalArgumentException(string m) : base(m) { } } }

namespace Android.Util
{
    public interface IAttributeSet : Android.Runtime.IJavaObject { int AttributeCount { get; } string GetAttributeValue(string ns, string name); string GetAttributeName(int i); string GetAttributeValue(int i); }
    /// <summary>A layout element's attributes (local names) as the inflater read them.</summary>
    public class AttributeSet : Java.Lang.Object, IAttributeSet
    {
        public readonly Dictionary<string, string> Map;
        public AttributeSet(Dictionary<string, string> map) { Map = map; }
        public int AttributeCount => Map.Count;
        /// <summary>
        /// The namespace argument is ignored in this stub, and the value is looked up by local name
        /// alone; Android matches both namespace and name.
        /// </summary>
        public string GetAttributeValue(string ns, string name) => Map.TryGetValue(name, out var v) ? v : null;
        public string GetAttributeName(int i) => Map.Keys.ElementAt(i);
        public string GetAttributeValue(int i) => Map.Values.ElementAt(i);
    }
    public enum ComplexUnitType { Sp = 2, In = 4 }
    public class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>
        /// Fixed values in this stub, unlike Android, where these are read from the device's
        /// display.
        /// </summary>
        public int WidthPixels = 1080, HeightPixels = 1920; public float Density = 3, ScaledDensity = 3, Xdpi = 480, Ydpi = 480;
    }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes { Null = 0, TextVariationNormal = 0, ClassText = 1, TextVariationPassword = 128 }
    public enum SpanTypes { }
    public interface ITextWatcher : Android.Runtime.IJavaObject
    {
        void AfterTextChanged(IEditable s);
        void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after);
        void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count);
    }
    public interface ISpanned : Java.Lang.ICharSequence { }
    public interface ISpannable : ISpanned { void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags); }
    public interface IEditable : ISpannable { }
    /// <summary>Text with spans kept as (what, start, end).</summary>
    public class SpannableString : Java.Lang.Object, ISpannable, IEditable
    {
        readonly string s;
        public readonly List<(Java.Lang.Object what, int start, int end)> Spans = new List<(Java.Lang.Object, int, int)>();
        public SpannableString(string s) { this.s = s ?? ""; }
        public SpannableString(Java.Lang.ICharSequence s) : this(s?.ToString()) { }
        public int Length() => s.Length; public char CharAt(int i) => s[i];
        public void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags) => Spans.Add((what, start, end));
        public override string ToString() => s;
        public IEnumerator<char> GetEnumerator() => s.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => s.GetEnumerator();
    }
    internal sealed class Editable : SpannableString { public Editable(string s) : base(s) { } }
    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(Java.Lang.ICharSequence text, int start, int before, int after) { Text = text?.ToString() ?? ""; Start = start; BeforeCount = before; AfterCount = after; }
        public IEnumerable<char> Text { get; } public int Start { get; } public int BeforeCount { get; } public int AfterCount { get; }
    }
    public class AfterTextChangedEventArgs : EventArgs { public AfterTextChangedEventArgs(IEditable e) { Editable = e; } public IEditable Editable { get; } }
    /// <summary>HTML to plain text: tags dropped, line breaks and entities kept as text.</summary>
    public static class Html
    {
        /// <summary>
        /// No spans are set in this stub, so bold, links and other styling are lost and only plain
        /// text remains; Android's fromHtml keeps them as spans.
        /// </summary>
        public static ISpanned FromHtml(string html) => new SpannedText(ToText(html));
        public static string ToText(string html)
        {
            if (html == null) return "";
            var s = System.Text.RegularExpressions.Regex.Replace(html, @"<\s*(br|/p|/div|/li|/h\d)\s*/?>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            s = System.Text.RegularExpressions.Regex.Replace(s, @"<(script|style)[^>]*>.*?</\1>", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
            s = System.Text.RegularExpressions.Regex.Replace(s, "<[^>]*>", "");
            s = System.Net.WebUtility.HtmlDecode(s);
            s = System.Text.RegularExpressions.Regex.Replace(s, @"[ \t\r]*\n[ \t\r]*", "\n");
            s = System.Text.RegularExpressions.Regex.Replace(s, @"[ \t\r]+", " ");
            return s.Trim();
        }
        sealed class SpannedText : SpannableString { public SpannedText(string s) : base(s) { } }
    }
}

namespace Android.Text.Style
{
    public class CharacterStyle : Java.Lang.Object { }
    public class UnderlineSpan : CharacterStyle { }
}

namespace Android.Text.Method
{
    public interface ITransformationMethod : Android.Runtime.IJavaObject { }
    public class PasswordTransformationMethod : Java.Lang.Object, ITransformationMethod { public static PasswordTransformationMethod Instance { get; } = new PasswordTransformationMethod(); }
}
namespace Android.Text.Util { sealed class Namespace { } }

namespace Android.Net
{
    /// <summary>A URI string (android.net.Uri).</summary>
    public class Uri : Java.Lang.Object
    {
        readonly string s;
        Uri(string s) { this.s = s; }
        public static Uri Parse(string s) => new Uri(s ?? "");
        public static Uri FromFile(Java.IO.File f) => new Uri("file://" + f.AbsolutePath);
        public static readonly Uri Empty = new Uri("");
        public string Path => System.Uri.TryCreate(s, UriKind.Absolute, out var u) ? u.AbsolutePath : s;
        public string Host => System.Uri.TryCreate(s, UriKind.Absolute, out var u) ? u.Host : null;
        static string Query(string q, string k)
        {
            foreach (var p in q.TrimStart('?').Split('&')) { var kv = p.Split(new[] { '=' }, 2); if (System.Uri.UnescapeDataString(kv[0]) == k) return kv.Length > 1 ? System.Uri.UnescapeDataString(kv[1].Replace('+', ' ')) : ""; }
            return null;
        }
        public Builder BuildUpon() => new Builder(s);
        public override string ToString() => s;
        public override bool Equals(object o) => o is Uri u && u.s == s;
        public override int GetHashCode() => s.GetHashCode();
        public class Builder : Java.Lang.Object
        {
            string scheme, authority, path = "", query = "", whole;
            public Builder() { }
            internal Builder(string s) { whole = s; }
            public Builder Path(string x) { path = x; return this; }
            /// <summary>
            /// The segment is appended as given in this stub, without the percent-encoding that
            /// Android's appendPath applies.
            /// </summary>
            public Builder AppendPath(string x) { if (whole != null) whole = whole.TrimEnd('/') + "/" + x; else path = path.TrimEnd('/') + "/" + x; return this; }
            /// <summary>
            /// After BuildUpon the held whole string wins, so Path() has no effect there, unlike
            /// Android, where it replaces the path; a new Builder has no way to set scheme or
            /// authority, so it yields only path and query.
            /// </summary>
            public Uri Build() => whole != null ? new Uri(whole + query) : new Uri((scheme != null ? scheme + "://" : "") + authority + path + query);
        }
    }
    public class NetworkInfo : Java.Lang.Object
    {
        public bool IsConnectedOrConnecting => Host.NetworkOn;
        public enum State { Unknown }
    }
    /// <summary>Reports StandIn.Host.NetworkOn.</summary>
    public class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo => Host.NetworkOn ? new NetworkInfo() : null;
    }
}
namespace Android.Net.Wifi { sealed class Namespace { } }

namespace Android.Webkit
{
    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; } public bool BuiltInZoomControls { get; set; }
        public bool UseWideViewPort { get; set; } public bool LoadWithOverviewMode { get; set; }
    }
    public interface IWebResourceRequest : Android.Runtime.IJavaObject { Android.Net.Uri Url { get; } }
    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;
        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => ShouldOverrideUrlLoading(view, request.Url.ToString());
        public virtual void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
    }
    public class WebChromeClient : Java.Lang.Object { public virtual void OnProgressChanged(WebView view, int newProgress) { } }
    /// <summary>A web page view: keeps the url or the html loaded; the page "loads" at once (client callbacks run on the loop).</summary>
    public class WebView : AbsoluteLayout
    {
        public WebView(Context c) : base(c) { } public WebView(Context c, Android.Util.IAttributeSet a) : base(c, a) { } public WebView(Context c, Android.Util.IAttributeSet a, int s) : base(c, a) { }
        public WebSettings Settings { get; } = new WebSettings();
        public string Url { get; private set; }
        public string Data { get; private set; }
        /// <summary>
        /// Never assigned in this stub, so it stays null, unlike Android, which reports the loaded
        /// page's title.
        /// </summary>
        public string Title { get; private set; }
        public int Progress { get; private set; }
        public WebViewClient WebViewClient { get; private set; }
        public WebChromeClient WebChromeClient { get; private set; }
        readonly List<string> history = new List<string>();
        public void LoadUrl(string url) { if (Url != null) history.Add(Url); Url = url; Data = null; Loaded(url); }
        public void LoadUrl(string url, IDictionary<string, string> headers) => LoadUrl(url);
        public void LoadDataWithBaseURL(string baseUrl, string data, string mime, string enc, string historyUrl) { Data = data; Url = baseUrl ?? "about:blank"; Loaded(Url); }
        /// <summary>The user follows a link in the page (device): the client may take it, else the view loads it.</summary>
        void Loaded(string url)
        {
            // Nothing is fetched in this stub; Progress jumps straight to 100 and no page content
            // is loaded, unlike Android, which loads the page and reports progress as it goes.
            Host.Loop.Post(_ => { WebViewClient?.OnPageStarted(this, url, null); Progress = 100; WebChromeClient?.OnProgressChanged(this, 100); WebViewClient?.OnPageFinished(this, url); }, null);
        }
        public void OnPause() { } public void OnResume() { } public void Destroy() { }
    }
}
namespace Android.Widget { public class AbsoluteLayout : ViewGroup { public AbsoluteLayout(Context c) : base(c) { } public AbsoluteLayout(Context c, Android.Util.IAttributeSet a) : base(c, a) { } } }

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        /// <summary>The app's default preferences file (PACKAGE_preferences.xml).</summary>
        public static ISharedPreferences GetDefaultSharedPreferences(Context c) => SharedPreferences.Get((c ?? Android.App.Application.Context).PackageName + "_preferences");
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS", ActionSettings = "android.settings.SETTINGS",
            ActionWirelessSettings = "android.settings.WIRELESS_SETTINGS", ActionWifiSettings = "android.settings.WIFI_SETTINGS";
    }
    public static class CalendarContract
    {
        public static class Events
        {
            public static readonly Android.Net.Uri ContentUri = Android.Net.Uri.Parse("content://com.android.calendar/events");
            public static class InterfaceConsts
            {
                public const string Id = "_id", Title = "title", Description = "description", Dtstart = "dtstart", Dtend = "dtend", AllDay = "allDay", CalendarId = "calendar_id",
                    EventTimezone = "eventTimezone", EventEndTimezone = "eventEndTimezone", EventLocation = "eventLocation", HasAlarm = "hasAlarm";
            }
        }
    }
}
