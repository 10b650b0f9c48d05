// Stand-in for Android.Views (View, ViewGroup, LayoutInflater, menus, window, input events) of Xamarin.Android: views keep their state, nothing draws.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using StandIn;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
    [Flags] public enum GravityFlags { Left = 3, Right = 5, Top = 48, Bottom = 80, Center = 17, Start = 8388611, End = 8388613, Fill = 119 }
    public enum WindowFeatures { NoTitle = 1, ActionBar = 8 }
    [Flags] public enum SoftInput { StateHidden = 2, AdjustResize = 16 }
    [Flags] public enum WindowManagerFlags { DrawsSystemBarBackgrounds = int.MinValue }
    public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3, Outside = 4 }
    public enum Keycode { Back = 4, Enter = 66, Menu = 82, Search = 84, Home = 3 }
    public enum KeyEventActions { Down = 0, Up = 1 }
    public enum ShowAsAction { Always = 2 }
    public enum FocusSearchDirection { Down = 130, Up = 33, Left = 17, Right = 66 }

    public class ContextThemeWrapper : ContextWrapper { public ContextThemeWrapper() { } public ContextThemeWrapper(Context c, int theme) : base(c) { } }

    public class MotionEvent : Java.Lang.Object
    {
        public MotionEvent(MotionEventActions a, float x, float y) { Action = a; X = x; Y = y; RawX = x; RawY = y; }
        public MotionEventActions Action { get; }
        public float X { get; } public float Y { get; } public float RawX { get; } public float RawY { get; }
        /// <summary>
        /// The pointer index is ignored, so every pointer reports the one position, and RawX/RawY
        /// equal X/Y; Android gives each pointer its own coordinates and raw values in screen
        /// space.
        /// </summary>
        public float GetX() => X; public float GetY() => Y; public float GetX(int i) => X; public float GetY(int i) => Y;
    }
    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions a, Keycode code) { Action = a; KeyCode = code; }
        public KeyEventActions Action { get; } public Keycode KeyCode { get; }
    }

    public interface IViewParent : Android.Runtime.IJavaObject { IViewParent Parent { get; } void RequestDisallowInterceptTouchEvent(bool b); }

    /// <summary>A view: holds its state and listeners; events are raised by Perform* calls.</summary>
    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }
        /// <summary>
        /// The attribute set is dropped here, unlike Android, where this constructor reads the
        /// view's XML attributes.
        /// </summary>
        public View(Context context, IAttributeSet attrs) : this(context) { }
        public View(Context context, IAttributeSet attrs, int defStyle) : this(context) { }
        public View(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }
        public Context Context { get; internal set; }
        public Android.Content.Res.Resources Resources => (Context ?? Android.App.Application.Context).Resources;
        public int Id { get; set; } = -1;
        public Java.Lang.Object Tag { get; set; }
        readonly Dictionary<int, Java.Lang.Object> tags = new Dictionary<int, Java.Lang.Object>();
        public virtual ViewStates Visibility { get; set; }
        public bool Enabled { get; set; } = true;
        public virtual bool Clickable { get; set; }
        public bool Focusable { get; set; }
        public virtual bool Selected { get; set; }
        /// <summary>
        /// A view with no parent counts as shown here; Android's IsShown gives false for a view not
        /// attached to a window.
        /// </summary>
        public bool IsShown => Visibility == ViewStates.Visible && (Parent as View)?.IsShown != false;
        public float TranslationX { get; set; } public float TranslationY { get; set; }
        public float GetX() => Left + TranslationX; public float GetY() => Top + TranslationY;
        public int Left { get; set; } public int Top { get; set; } public int Right => Left + Width; public int Bottom => Top + Height;
        /// <summary>
        /// Width and Height are the layout parameters' fixed sizes, so MatchParent, WrapContent or
        /// no parameters give 0; Android reports the size from the last layout pass.
        /// </summary>
        public int Width => LayoutParameters?.Width > 0 ? LayoutParameters.Width : 0;
        public int Height => LayoutParameters?.Height > 0 ? LayoutParameters.Height : 0;
        public int ScrollX { get; set; } public int ScrollY { get; set; }
        public int PaddingLeft { get; private set; } public int PaddingTop { get; private set; } public int PaddingRight { get; private set; } public int PaddingBottom { get; private set; }
        public int MinimumHeight { get; private set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public IViewParent Parent { get; internal set; }
        public Drawable Background { get; set; }
        public Color BackgroundColor { get; private set; }
        public int BackgroundResource { get; private set; }
        public bool HasFocus => IsFocused;
        public bool IsFocused { get; private set; }
        public Android.Views.Animations.Animation Animation { get; private set; }
        public virtual void SetBackgroundColor(Color c) { BackgroundColor = c; Background = new ColorDrawable(c); }
        public void SetBackgroundResource(int id) { BackgroundResource = id; Background = id == 0 ? null : new Drawable { ResourceId = id }; }
        public void SetBackgroundDrawable(Drawable d) => Background = d;
        public void SetPadding(int l, int t, int r, int b) { PaddingLeft = l; PaddingTop = t; PaddingRight = r; PaddingBottom = b; }
        public void SetMinimumHeight(int h) => MinimumHeight = h;
        IOnClickListener clickListener; IOnLongClickListener longClickListener; IOnTouchListener touchListener; IOnFocusChangeListener focusListener;
        EventHandler click;
        public event EventHandler Click { add { click += value; Clickable = true; } remove { click -= value; } }
        /// <summary>The layout's android:onClick: as on Android, a Click handler or click listener set later takes its place.</summary>
        internal EventHandler DeclaredClick;
        public event EventHandler<LongClickEventArgs> LongClick;
        public event EventHandler<TouchEventArgs> Touch;
        public event EventHandler<FocusChangeEventArgs> FocusChange;
        /// <summary>Is anything listening for a click (device: "tap" goes here).</summary>
        public bool HasOnClickListeners => click != null || clickListener != null || DeclaredClick != null;
        public virtual bool PerformClick()
        {
            // A disabled view returns false with no callback here; Android's performClick calls
            // the listener whatever the enabled state, that check being done in touch handling.
            if (!Enabled) return false;
            if (click == null && clickListener == null) { DeclaredClick?.Invoke(this, EventArgs.Empty); return DeclaredClick != null; }
            click?.Invoke(this, EventArgs.Empty); clickListener?.OnClick(this); return true;
        }
        public virtual bool PerformLongClick()
        {
            if (!Enabled) return false;
            if (LongClick != null) { var e = new LongClickEventArgs(true); LongClick(this, e); return e.Handled; }
            return longClickListener?.OnLongClick(this) ?? false;
        }
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (Touch != null) { var a = new TouchEventArgs(true, e); Touch(this, a); if (a.Handled) return true; }
            if (touchListener != null && touchListener.OnTouch(this, e)) return true;
            return OnTouchEvent(e);
        }
        /// <summary>
        /// Only an Up on a clickable view is handled; Android's onTouchEvent returns true for every
        /// event on a clickable view, Down and Move included, so they are consumed.
        /// </summary>
        public virtual bool OnTouchEvent(MotionEvent e) { if (e.Action == MotionEventActions.Up && Clickable) return PerformClick(); return false; }
        /// <summary>Takes the focus of the activity on screen (device: the view typed into or touched).</summary>
        public bool RequestFocus() { Host.Current.CurrentFocus?.SetFocus(false); Host.Current.CurrentFocus = this; SetFocus(true); return true; }
        void SetFocus(bool f) { if (IsFocused == f) return; IsFocused = f; FocusChange?.Invoke(this, new FocusChangeEventArgs(true, f)); focusListener?.OnFocusChange(this, f); }
        /// <summary>
        /// With the default Id of -1, a search for -1 finds the first view that has no id; Android
        /// returns null for View.NO_ID.
        /// </summary>
        public virtual View FindViewById(int id) => id == Id ? this : null;
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
        public virtual View FindViewWithTag(Java.Lang.Object tag) => Equals(Tag, tag) ? this : null;
        /// <summary>
        /// The measured size is discarded, so measuring has no effect on Width or Height in this
        /// stub.
        /// </summary>
        protected void SetMeasuredDimension(int w, int h) { }
        protected virtual void OnMeasure(int w, int h) { }
        protected virtual void OnLayout(bool changed, int l, int t, int r, int b) { }
        protected virtual void OnSizeChanged(int w, int h, int oldw, int oldh) { }
        protected virtual void OnFinishInflate() { }
        internal void FinishInflate() => OnFinishInflate();
        protected virtual void OnAttachedToWindow() { }
        protected virtual void OnDetachedFromWindow() { }
        public bool Post(Action a) { Host.Loop.Post(_ => a(), null); return true; }
        public bool Post(Java.Lang.IRunnable r) => Post(r.Run);
        public bool PostDelayed(Action a, long ms) { Host.Loop.Delayed(a, ms, this); return true; }
        public bool PostDelayed(Java.Lang.IRunnable r, long ms) => PostDelayed(r.Run, ms);
        public void ScrollTo(int x, int y) { ScrollX = x; ScrollY = y; }
        /// <summary>
        /// Always zero here; Android gives null for a detached view and the window's token once
        /// attached.
        /// </summary>
        public IntPtr WindowToken => IntPtr.Zero;
        static int nextId = 0x00FF0000;

        public interface IOnClickListener : Android.Runtime.IJavaObject { void OnClick(View v); }
        public interface IOnLongClickListener : Android.Runtime.IJavaObject { bool OnLongClick(View v); }
        public interface IOnTouchListener : Android.Runtime.IJavaObject { bool OnTouch(View v, MotionEvent e); }
        public interface IOnFocusChangeListener : Android.Runtime.IJavaObject { void OnFocusChange(View v, bool hasFocus); }
        public class LongClickEventArgs : EventArgs { public LongClickEventArgs(bool handled) { Handled = handled; } public bool Handled { get; set; } }
        public class TouchEventArgs : EventArgs { public TouchEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; } public bool Handled { get; set; } public MotionEvent Event { get; } }
        public class FocusChangeEventArgs : EventArgs { public FocusChangeEventArgs(bool handled, bool hasFocus) { Handled = handled; HasFocus = hasFocus; } public bool Handled { get; set; } public bool HasFocus { get; } }
    }

    /// <summary>A view holding children in layout order.</summary>
    public class ViewGroup : View, IViewParent
    {
        public ViewGroup(Context c) : base(c) { }
        public ViewGroup(Context c, IAttributeSet a) : base(c, a) { }
        public ViewGroup(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public ViewGroup(IntPtr h, Android.Runtime.JniHandleOwnership t) : base(h, t) { }
        readonly List<View> children = new List<View>();
        public int ChildCount => children.Count;
        public IReadOnlyList<View> Children => children;
        public View GetChildAt(int i) => i >= 0 && i < children.Count ? children[i] : null;
        public virtual void AddView(View child) => AddView(child, -1);
        public virtual void AddView(View child, int index)
        {
            if (child.Parent != null) throw new Java.Lang.RuntimeException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            child.Parent = this;
            if (index < 0 || index > children.Count) children.Add(child); else children.Insert(index, child);
            OnViewAdded(child);
        }
        public virtual void AddView(View child, LayoutParams p) { child.LayoutParameters = p; AddView(child, -1); }
        public virtual void AddView(View child, int index, LayoutParams p) { child.LayoutParameters = p; AddView(child, index); }
        public virtual void AddView(View child, int w, int h) { child.LayoutParameters = new LayoutParams(w, h); AddView(child, -1); }
        public virtual void RemoveView(View v) { if (children.Remove(v)) { v.Parent = null; OnViewRemoved(v); } }
        public virtual void RemoveAllViews() { foreach (var v in children.ToList()) RemoveView(v); }
        public virtual void OnViewAdded(View child) { }
        public virtual void OnViewRemoved(View child) { }
        /// <summary>
        /// Does nothing in this stub; Android records the flag and passes it up to the parent.
        /// </summary>
        public void RequestDisallowInterceptTouchEvent(bool b) { }
        public override View FindViewById(int id)
        {
            if (id == Id) return this;
            foreach (var c in children) { var f = c.FindViewById(id); if (f != null) return f; }
            return null;
        }
        public override View FindViewWithTag(Java.Lang.Object tag)
        {
            if (Equals(Tag, tag)) return this;
            foreach (var c in children) { var f = c.FindViewWithTag(tag); if (f != null) return f; }
            return null;
        }
        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1, FillParent = -1, WrapContent = -2;
            public LayoutParams(int w, int h) { Width = w; Height = h; }
            public LayoutParams(LayoutParams p) : this(p.Width, p.Height) { }
            /// <summary>
            /// The attribute set is ignored and both sizes become WrapContent; Android reads
            /// layout_width and layout_height and throws if either is missing.
            /// </summary>
            public LayoutParams(Context c, IAttributeSet a) : this(WrapContent, WrapContent) { }
            public int Width { get; set; } public int Height { get; set; }
        }
        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int w, int h) : base(w, h) { }
            public MarginLayoutParams(LayoutParams p) : base(p) { }
            public MarginLayoutParams(Context c, IAttributeSet a) : base(c, a) { }
            public int LeftMargin { get; set; } public int TopMargin { get; set; } public int RightMargin { get; set; } public int BottomMargin { get; set; }
            public void SetMargins(int l, int t, int r, int b) { LeftMargin = l; TopMargin = t; RightMargin = r; BottomMargin = b; }
        }
    }

    public interface IMenuItem : Android.Runtime.IJavaObject
    {
        int ItemId { get; } string TitleFormatted { get; } int GroupId { get; } int Order { get; }
        bool IsVisible { get; } bool IsEnabled { get; } bool IsChecked { get; }
        IMenuItem SetVisible(bool b); IMenuItem SetEnabled(bool b); IMenuItem SetChecked(bool b); IMenuItem SetTitle(string t); IMenuItem SetIcon(int id);
        IMenuItem SetShowAsAction(ShowAsAction a); ISubMenu SubMenu { get; } bool HasSubMenu { get; }
    }
    public interface ISubMenu : IMenu { }
    public interface IMenu : Android.Runtime.IJavaObject
    {
        IMenuItem Add(string title); IMenuItem Add(int groupId, int itemId, int order, string title); IMenuItem Add(int titleRes);
        IMenuItem FindItem(int id); IMenuItem GetItem(int index); int Size(); void Clear(); void RemoveItem(int id); bool HasVisibleItems { get; }
        ISubMenu AddSubMenu(string title);
    }
    /// <summary>A menu's items (options menu, popup menu), from a menu resource or added by code.</summary>
    public class Menu : Java.Lang.Object, ISubMenu
    {
        public readonly Context Context; public Menu(Context c) { Context = c; }
        public readonly List<MenuItem> Items = new List<MenuItem>();
        public IMenuItem Add(string title) => Add(0, 0, 0, title);
        public IMenuItem Add(int titleRes) => Add(Context.GetString(titleRes));
        public IMenuItem Add(int groupId, int itemId, int order, string title) { var i = new MenuItem { ItemId = itemId, GroupId = groupId, Order = order, TitleFormatted = title }; Items.Add(i); return i; }
        public IMenuItem FindItem(int id) => Items.FirstOrDefault(i => i.ItemId == id) ?? Items.Select(i => i.Sub?.FindItem(id)).FirstOrDefault(x => x != null);
        public IMenuItem GetItem(int index) => Items[index];
        public int Size() => Items.Count;
        public void Clear() => Items.Clear();
        public void RemoveItem(int id) => Items.RemoveAll(i => i.ItemId == id);
        public bool HasVisibleItems => Items.Any(i => i.IsVisible);
        public ISubMenu AddSubMenu(string title) { var i = (MenuItem)Add(title); i.Sub = new Menu(Context); return i.Sub; }
    }
    public class MenuItem : Java.Lang.Object, IMenuItem
    {
        public int ItemId { get; internal set; } public string TitleFormatted { get; internal set; } public int GroupId { get; internal set; } public int Order { get; internal set; }
        public bool IsVisible { get; private set; } = true; public bool IsEnabled { get; private set; } = true; public bool IsChecked { get; private set; }
        internal Menu Sub;
        public ISubMenu SubMenu => Sub; public bool HasSubMenu => Sub != null;
        public IMenuItem SetVisible(bool b) { IsVisible = b; return this; } public IMenuItem SetEnabled(bool b) { IsEnabled = b; return this; }
        public IMenuItem SetChecked(bool b) { IsChecked = b; return this; } public IMenuItem SetTitle(string t) { TitleFormatted = t; return this; }
        public IMenuItem SetIcon(int id) => this; public IMenuItem SetShowAsAction(ShowAsAction a) => this;
        public override string ToString() => TitleFormatted;
    }
    public class MenuInflater : Java.Lang.Object
    {
        readonly Context c; public MenuInflater(Context c) { this.c = c; }
        public void Inflate(int menuRes, IMenu menu) => Host.InflateMenu(menuRes, (Menu)menu);
    }

    /// <summary>Creates the stand-in views of a layout file (StandIn.Host reads it).</summary>
    public class LayoutInflater : Java.Lang.Object
    {
        public LayoutInflater(Context c) { Context = c; }
        public Context Context { get; }
        public static LayoutInflater From(Context c) => new LayoutInflater(c);
        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);
        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var v = Host.Inflate(Context, resource);
            if (root != null && attachToRoot) { root.AddView(v); return root; }
            return v;
        }
    }

    public interface IWindowManager : Android.Runtime.IJavaObject { Display DefaultDisplay { get; } }
    public class WindowManagerImpl : Java.Lang.Object, IWindowManager { public Display DefaultDisplay { get; } = new Display(); }
    public class Display : Java.Lang.Object
    {
        /// <summary>
        /// A fixed 1080 by 1920 size, which can differ from the metrics GetMetrics copies; Android
        /// reports the real display.
        /// </summary>
        public int Width => 1080; public int Height => 1920;
        public void GetMetrics(DisplayMetrics m) { var s = Android.Content.Res.Resources.System.DisplayMetrics; m.WidthPixels = s.WidthPixels; m.HeightPixels = s.HeightPixels; m.Density = s.Density; m.ScaledDensity = s.ScaledDensity; }
    }
    public class WindowManagerLayoutParams : ViewGroup.LayoutParams
    {
        public WindowManagerLayoutParams() : base(-1, -1) { }
        public WindowManagerFlags Flags { get; set; } public GravityFlags Gravity { get; set; }
        public int X { get; set; } public int Y { get; set; }
    }
    public class Window : Java.Lang.Object
    {
        readonly Android.App.Activity a; public Window(Android.App.Activity a) { this.a = a; }
        public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams();
        public WindowManagerFlags Flags { get; private set; }
        public void AddFlags(WindowManagerFlags f) => Flags |= f;
        public void SetFlags(WindowManagerFlags f, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (f & mask);
        public void SetBackgroundDrawable(Drawable d) { }
        public void SetTitle(string t) { }
        public View FindViewById(int id) => a?.FindViewById(id);
        public Android.App.Activity Activity => a;
    }
}

namespace Android.Views.InputMethods
{
    [Flags] public enum HideSoftInputFlags { None = 0, NotAlways = 2 }
    [Flags] public enum ShowFlags { }
    [Flags] public enum ImeAction { Unspecified = 0, None = 1, Go = 2, Search = 3, Send = 4, Next = 5, Done = 6, Previous = 7 }
    public class InputMethodManager : Java.Lang.Object
    {
        public bool IsSoftKeyboardShown { get; private set; }
        public bool HideSoftInputFromWindow(IntPtr token, HideSoftInputFlags f) { IsSoftKeyboardShown = false; return true; }
        public bool HideSoftInputFromWindow(IntPtr token, int f) => HideSoftInputFromWindow(token, (HideSoftInputFlags)f);
        public bool ShowSoftInput(View v, ShowFlags f) { IsSoftKeyboardShown = true; return true; }
        public bool ShowSoftInput(View v, int f) => ShowSoftInput(v, (ShowFlags)f);
        public bool IsActive => true;
    }
}

namespace Android.Views.Animations
{
    public class Animation : Java.Lang.Object
    {
        public long Duration { get; set; }
        public event EventHandler<AnimationStartEventArgs> AnimationStart;
        public event EventHandler<AnimationEndEventArgs> AnimationEnd;
        public IAnimationListener Listener;
        /// <summary>Nothing moves on screen: an animation starts and ends at once.</summary>
        internal void Run()
        {
            AnimationStart?.Invoke(this, new AnimationStartEventArgs()); Listener?.OnAnimationStart(this);
            AnimationEnd?.Invoke(this, new AnimationEndEventArgs()); Listener?.OnAnimationEnd(this);
        }
        /// <summary>
        /// These do nothing in this stub, unlike Android, where Start schedules the animation and
        /// Cancel stops it.
        /// </summary>
        public void Cancel() { } public void Reset() { } public void Start() { }
        public interface IAnimationListener : Android.Runtime.IJavaObject { void OnAnimationStart(Animation a); void OnAnimationEnd(Animation a); void OnAnimationRepeat(Animation a); }
        public class AnimationStartEventArgs : EventArgs { } public class AnimationEndEventArgs : EventArgs { }
    }
}
