// Stand-in for Android.App (Activity with its lifecycle, Application, Fragment and FragmentManager, dialogs, attributes) of Xamarin.Android.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using StandIn;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
        public string Name { get; set; }
        public bool NoHistory { get; set; }
        public bool ExcludeFromRecents { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Content.PM.LaunchMode LaunchMode { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; } public string Icon { get; set; } public string Theme { get; set; }
    }

    public class Application : ContextWrapper
    {
        static Application fallback;
        internal static Application Current;
        /// <summary>The application context: the app's Application object, once created.</summary>
        public static Context Context => Current ?? (fallback ?? (fallback = new Application()));
        public Application() { }
        public Application(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }
        public override Context ApplicationContext => this;
        public virtual void OnCreate() { }
    }

    /// <summary>
    /// Result here has only Ok (-1). Android's Result also has Canceled (0) and FirstUser (1), so a
    /// canceled result cannot be expressed with this stub.
    /// </summary>
    public enum Result { Ok = -1 }
    public enum LifeState { Created, Started, Resumed, Paused, Stopped, Destroyed }

    /// <summary>An activity: its content view, lifecycle run by StandIn.Host, the fragments of its FragmentManager.</summary>
    public class Activity : ContextThemeWrapper
    {
        public Activity() { Window = new Window(this); }
        public Activity(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : this() { }
        public LifeState State { get; internal set; }
        public Intent Intent { get; set; } = new Intent();
        public Window Window { get; }
        public virtual LayoutInflater LayoutInflater => new LayoutInflater(this);
        public virtual MenuInflater MenuInflater => new MenuInflater(this);
        public FragmentManager FragmentManager => fm ?? (fm = new FragmentManager(this, null));
        FragmentManager fm;
        public bool IsFinishing { get; internal set; }
        public Application Application => Android.App.Application.Current ?? (Application)Android.App.Application.Context;
        public ActionBar ActionBar { get; } = new ActionBar();
        public string Title { get => title ?? GetType().GetCustomAttributes(typeof(ActivityAttribute), false).OfType<ActivityAttribute>().FirstOrDefault()?.Label; set => title = value; }
        string title;
        public View CurrentFocus { get; internal set; }
        public Activity Parent => null;
        public Result ResultCode { get; private set; }
        public Intent ResultData { get; private set; }
        internal int RequestCode = -1; internal Activity Caller;
        public View ContentView { get; private set; }
        public virtual void SetContentView(int layoutResID) => SetContentView(LayoutInflater.Inflate(layoutResID, null));
        public virtual void SetContentView(View view) { ContentView = view; }
        public virtual void SetContentView(View view, ViewGroup.LayoutParams p) => SetContentView(view);
        public View FindViewById(int id) => ContentView?.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
        public void SetTitle(int id) => Title = GetString(id);
        /// <summary>
        /// Always returns true and changes nothing in this stub. On Android the call sets a window
        /// feature and throws once content has been added, so a call made after SetContentView
        /// passes here but fails on a device.
        /// </summary>
        public bool RequestWindowFeature(WindowFeatures f) => true;
        public void RunOnUiThread(Action a) { if (Host.Loop.IsLoopThread) a(); else Host.Loop.Post(_ => a(), null); }
        public void RunOnUiThread(Java.Lang.IRunnable r) => RunOnUiThread(r.Run);
        public virtual void Finish() => Host.Finish(this);
        public void FinishAffinity() { foreach (var a in Host.Activities.ToList()) a.Finish(); }
        public virtual void StartActivityForResult(Intent intent, int requestCode) => Host.Launch(this, intent, requestCode);
        public virtual void StartActivityForResult(Type type, int requestCode) => StartActivityForResult(new Intent(this, type), requestCode);
        public void OverridePendingTransition(int enterAnim, int exitAnim) { }
        public Android.Database.ICursor ManagedQuery(Android.Net.Uri uri, string[] projection, string selection, string[] args, string sort) => ContentResolver.Query(uri, projection, selection, args, sort);
        /// <summary>The user allows: the permissions are kept in the device's storage and the answer comes back on the UI loop.</summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            System.IO.File.AppendAllLines(PermissionsFile, permissions);
            Host.Loop.Post(_ => OnRequestPermissionsResult(requestCode, permissions, permissions.Select(p => Android.Content.PM.Permission.Granted).ToArray()), null);
        }
        /// <summary>
        /// Fixed at false in this stub. Android returns true when the user has already denied the
        /// permission without choosing not to be asked again.
        /// </summary>
        public bool ShouldShowRequestPermissionRationale(string p) => false;
        public override Android.Content.Res.Resources Resources => base.Resources;
        /// <summary>The options menu, filled by OnCreateOptionsMenu when first asked for.</summary>
        public IMenu OptionsMenu { get { if (menu == null) { menu = new Menu(this); OnCreateOptionsMenu(menu); OnPrepareOptionsMenu(menu); } return menu; } }
        Menu menu;
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPostResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnPostCreate(Bundle savedInstanceState) { }
        protected virtual void OnNewIntent(Intent intent) { }
        protected virtual void OnSaveInstanceState(Bundle outState) { }
        protected virtual void OnRestoreInstanceState(Bundle savedInstanceState) { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        protected virtual void OnUserLeaveHint() { }
        public virtual void OnBackPressed() { if (!FragmentManager.PopBackStackImmediate()) Finish(); }
        public virtual void OnUserInteraction() { }
        public virtual void OnWindowFocusChanged(bool hasFocus) { }
        public virtual void OnAttachedToWindow() { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults) { }
        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;
        public virtual bool OnPrepareOptionsMenu(IMenu menu) => true;
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual bool OnMenuItemSelected(int featureId, IMenuItem item) => OnOptionsItemSelected(item);
        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) { if (keyCode == Keycode.Back) { OnBackPressed(); return true; } return false; }
        /// <summary>
        /// In this stub the event never reaches the window's views, and OnUserInteraction runs for
        /// every event. Android calls OnUserInteraction only on a down event, lets the views handle
        /// the touch first, and calls OnTouchEvent only when no view took it.
        /// </summary>
        public virtual bool DispatchTouchEvent(MotionEvent ev) { OnUserInteraction(); return OnTouchEvent(ev); }
        public virtual bool OnTouchEvent(MotionEvent e) => false;
        public virtual void OnAttachFragment(Fragment fragment) { }
        internal void Run(string step, Bundle b = null, Intent i = null)
        {
            switch (step)
            {
                case "create": State = LifeState.Created; OnCreate(b); OnPostCreate(b); break;
                case "start": State = LifeState.Started; OnStart(); FragmentManager.Dispatch("start"); break;
                case "restart": OnRestart(); break;
                case "resume": State = LifeState.Resumed; OnResume(); OnPostResume(); FragmentManager.Dispatch("resume"); OnWindowFocusChanged(true); break;
                case "pause": State = LifeState.Paused; FragmentManager.Dispatch("pause"); OnPause(); break;
                case "stop": State = LifeState.Stopped; FragmentManager.Dispatch("stop"); OnStop(); break;
                case "destroy": State = LifeState.Destroyed; FragmentManager.Dispatch("destroy"); OnDestroy(); break;
                case "newintent": OnNewIntent(i); break;
                case "result": OnActivityResult(b.GetInt("code"), (Result)b.GetInt("result"), i); break;
            }
        }
    }

    public class ActionBar : Java.Lang.Object
    {
        public string Title { get; set; }
        public bool IsShowing { get; private set; } = true;
        public void Hide() => IsShowing = false; public void Show() => IsShowing = true;
        public void SetBackgroundDrawable(Android.Graphics.Drawables.Drawable d) { }
    }

    /// <summary>A fragment: its view is created when a transaction puts it into a container.</summary>
    public class Fragment : Java.Lang.Object
    {
        public Fragment() { }
        public Activity Activity { get; internal set; }
        public Context Context => Activity;
        public View View { get; internal set; }
        public Bundle Arguments { get; set; }
        public string Tag { get; internal set; }
        public int Id { get; internal set; }
        public bool IsAdded => Activity != null;
        public bool IsHidden { get; internal set; }
        public bool IsVisible => IsAdded && !IsHidden && View != null && View.Visibility == ViewStates.Visible;
        public bool IsResumed { get; internal set; }
        public FragmentManager FragmentManager { get; internal set; }
        FragmentManager child;
        public Fragment ParentFragment { get; internal set; }
        public Android.Content.Res.Resources Resources => Activity.Resources;
        public LayoutInflater LayoutInflater => new LayoutInflater(Activity);
        public string GetString(int id) => Activity.GetString(id);
        public void StartActivity(Intent i) => Activity.StartActivity(i);
        public void StartActivityForResult(Intent i, int code) => Activity.StartActivityForResult(i, code);
        public virtual void OnAttach(Activity activity) { }
        public virtual void OnAttach(Context context) { }
        public virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnViewCreated(View view, Bundle savedInstanceState) { }
        public virtual void OnActivityCreated(Bundle savedInstanceState) { }
        public virtual void OnViewStateRestored(Bundle savedInstanceState) { }
        public virtual void OnStart() { }
        public virtual void OnResume() { }
        public virtual void OnPause() { }
        public virtual void OnStop() { }
        public virtual void OnDestroyView() { }
        public virtual void OnDestroy() { }
        public virtual void OnDetach() { }
        public virtual void OnHiddenChanged(bool hidden) { }
        public virtual void OnSaveInstanceState(Bundle outState) { }
        public virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater) { }
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults) { }
        internal void Dispatch(string step)
        {
            switch (step)
            {
                case "start": OnStart(); child?.Dispatch(step); break;
                case "resume": IsResumed = true; OnResume(); child?.Dispatch(step); break;
                case "pause": IsResumed = false; child?.Dispatch(step); OnPause(); break;
                case "stop": child?.Dispatch(step); OnStop(); break;
                case "destroy": child?.Dispatch(step); OnDestroyView(); OnDestroy(); OnDetach(); break;
            }
        }
    }

    /// <summary>Fragments of one activity (or of a parent fragment), each in its container view.</summary>
    public class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity; readonly Fragment parent;
        internal readonly List<Fragment> Added = new List<Fragment>();
        readonly Stack<List<Action>> backStack = new Stack<List<Action>>();
        public FragmentManager(Activity a, Fragment parent) { activity = a; this.parent = parent; }
        public IList<Fragment> Fragments => Added.ToList();
        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);
        public bool PopBackStackImmediate()
        {
            // Transactions that were committed but not yet run from the loop are not executed here
            // first. Android's PopBackStackImmediate runs pending transactions before popping.
            if (backStack.Count == 0) return false;
            foreach (var undo in Enumerable.Reverse(backStack.Pop())) undo();
            return true;
        }
        ViewGroup Container(int id) => (parent != null ? parent.View?.FindViewById(id) : activity.FindViewById(id)) as ViewGroup;
        internal void Add(int containerId, Fragment f, string tag)
        {
            f.Activity = activity; f.FragmentManager = this; f.ParentFragment = parent; f.Id = containerId; f.Tag = tag ?? f.Tag; f.IsHidden = false;
            Added.Add(f);
            f.OnAttach(activity); f.OnAttach((Context)activity); f.OnCreate(null);
            var container = containerId == 0 ? null : Container(containerId) ?? throw new Java.Lang.IllegalArgumentException("No view found for id 0x" + containerId.ToString("x") + " (" + Host.ResourceName("id", containerId) + ") for fragment " + f.GetType().Name);
            f.View = f.OnCreateView(new LayoutInflater(activity), container, null);
            if (f.View != null) { f.OnViewCreated(f.View, null); container?.AddView(f.View); }
            f.OnActivityCreated(null); f.OnViewStateRestored(null);
            activity.OnAttachFragment(f);
            if (activity.State >= LifeState.Started && activity.State <= LifeState.Resumed) f.Dispatch("start");
            if (activity.State == LifeState.Resumed) f.Dispatch("resume");
        }
        internal void Remove(Fragment f)
        {
            if (!Added.Remove(f)) return;
            if (f.IsResumed) f.Dispatch("pause");
            f.OnStop(); f.OnDestroyView();
            (f.View?.Parent as ViewGroup)?.RemoveView(f.View);
            f.View = null; f.OnDestroy(); f.OnDetach(); f.Activity = null;
        }
        internal void Dispatch(string step) { foreach (var f in Added.ToList()) f.Dispatch(step); }
        internal void Push(List<Action> undo) => backStack.Push(undo);
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager fm; readonly List<Action> ops = new List<Action>(); readonly List<Action> undo = new List<Action>(); bool back;
        internal FragmentTransaction(FragmentManager fm) { this.fm = fm; }
        public FragmentTransaction Add(int containerId, Fragment f) => Add(containerId, f, null);
        public FragmentTransaction Add(int containerId, Fragment f, string tag) { ops.Add(() => { fm.Add(containerId, f, tag); undo.Add(() => fm.Remove(f)); }); return this; }
        public FragmentTransaction Add(Fragment f, string tag) => Add(0, f, tag);
        public FragmentTransaction Replace(int containerId, Fragment f) => Replace(containerId, f, null);
        public FragmentTransaction Replace(int containerId, Fragment f, string tag)
        {
            ops.Add(() =>
            {
                foreach (var old in fm.Added.Where(x => x.Id == containerId && x != f).ToList()) { fm.Remove(old); undo.Add(() => fm.Add(containerId, old, old.Tag)); }
                if (!fm.Added.Contains(f)) { fm.Add(containerId, f, tag); undo.Add(() => fm.Remove(f)); }
            });
            return this;
        }
        public FragmentTransaction Remove(Fragment f) { ops.Add(() => { int id = f.Id; fm.Remove(f); undo.Add(() => fm.Add(id, f, f.Tag)); }); return this; }
        public FragmentTransaction Hide(Fragment f) { ops.Add(() => { f.IsHidden = true; if (f.View != null) f.View.Visibility = ViewStates.Gone; f.OnHiddenChanged(true); undo.Add(() => { f.IsHidden = false; if (f.View != null) f.View.Visibility = ViewStates.Visible; }); }); return this; }
        public FragmentTransaction Show(Fragment f) { ops.Add(() => { f.IsHidden = false; if (f.View != null) f.View.Visibility = ViewStates.Visible; f.OnHiddenChanged(false); }); return this; }
        /// <summary>
        /// In this stub Attach adds the fragment again even when it is already added, and it
        /// records no undo for the back stack. Android's Attach acts only on a detached fragment,
        /// and a popped Attach is reversed.
        /// </summary>
        public FragmentTransaction Attach(Fragment f) { ops.Add(() => fm.Add(f.Id, f, f.Tag)); return this; }
        /// <summary>
        /// The name is dropped here. Android keeps it so that PopBackStack with that name can pop
        /// back to this entry.
        /// </summary>
        public FragmentTransaction AddToBackStack(string name) { back = true; return this; }
        public FragmentTransaction SetTransition(FragmentTransit t) => this;
        public FragmentTransaction SetTransition(int t) => this;
        /// <summary>
        /// Always returns 0 in this stub. Android returns the back stack entry's id when
        /// AddToBackStack was called, and a negative number otherwise.
        /// </summary>
        public int Commit() { Host.Loop.Post(_ => Run(), null); return 0; }
        void Run() { foreach (var op in ops) op(); if (back) fm.Push(undo); }
    }
    public enum FragmentTransit { None = 0, FragmentOpen = 4097 }

    /// <summary>A dialog: shown ones are listed in StandIn.Host.Dialogs for the device.</summary>
    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        public Dialog(Context context) { Context = context; }
        public Dialog(Context context, int theme) : this(context) { }
        public Context Context { get; }
        public Window Window => window ?? (window = new Window(Context as Activity));
        Window window;
        public virtual string Title { get; set; }
        public View ContentView { get; private set; }
        public bool IsShowing => Host.Dialogs.Contains(this);
        public bool Cancelable { get; private set; } = true;
        public event EventHandler DismissEvent;
        public event EventHandler CancelEvent;
        public event EventHandler ShowEvent;
        public IDialogInterfaceOnDismissListener DismissListener;
        public IDialogInterfaceOnCancelListener CancelListener;
        public void SetTitle(string t) => Title = t;
        public void SetTitle(int id) => Title = Context.GetString(id);
        public virtual void SetContentView(int layoutResID) => ContentView = new LayoutInflater(Context).Inflate(layoutResID, null);
        public virtual void SetContentView(View v) => ContentView = v;
        public View FindViewById(int id) => ContentView?.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
        public void SetCancelable(bool b) => Cancelable = b;
        public bool RequestWindowFeature(int f) => true;
        public virtual void Show() { if (IsShowing) return; if (!created) { created = true; OnCreate(null); } Host.Dialogs.Add(this); OnStart(); ShowEvent?.Invoke(this, EventArgs.Empty); }
        bool created;
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnStop() { }
        public virtual void Dismiss() { if (!Host.Dialogs.Remove(this)) return; OnStop(); DismissEvent?.Invoke(this, EventArgs.Empty); DismissListener?.OnDismiss(this); }
        public void Hide() => Host.Dialogs.Remove(this);
        /// <summary>Cancel: back or touch outside, as the user does it.</summary>
        public virtual void Cancel() { CancelEvent?.Invoke(this, EventArgs.Empty); CancelListener?.OnCancel(this); Dismiss(); }
        public virtual void OnBackPressed() { if (Cancelable) Cancel(); }
        /// <summary>A button (DialogInterface.ButtonPositive/Negative/Neutral) or list item (0..n) chosen by the user.</summary>
        public virtual void Click(int which) { }
    }

    public class AlertDialog : Dialog
    {
        public AlertDialog(Context c) : base(c) { }
        public string Message { get; set; }
        /// <summary>Button texts by which (-1 positive, -2 negative, -3 neutral).</summary>
        public readonly SortedDictionary<int, string> Buttons = new SortedDictionary<int, string>();
        internal readonly Dictionary<int, EventHandler<DialogClickEventArgs>> handlers = new Dictionary<int, EventHandler<DialogClickEventArgs>>();
        public string[] Items { get; internal set; }
        public bool[] CheckedItems { get; internal set; }
        public int CheckedItem { get; internal set; } = -1;
        internal EventHandler<DialogClickEventArgs> itemHandler;
        internal EventHandler<DialogMultiChoiceClickEventArgs> multiHandler;
        internal bool single;
        public ListView ListView { get; internal set; }
        public void SetMessage(string m) => Message = m;
        public void SetView(View v) => SetContentView(v);
        public void SetButton(int which, string text, EventHandler<DialogClickEventArgs> h) { Buttons[which] = text; handlers[which] = h; }
        public void SetButton(string text, EventHandler<DialogClickEventArgs> h) => SetButton(DialogInterface.ButtonPositive, text, h);
        public void SetIcon(int id) { }
        public override void Click(int which)
        {
            if (which < 0)
            {
                if (!Buttons.ContainsKey(which)) return;
                handlers.TryGetValue(which, out var h);
                h?.Invoke(this, new DialogClickEventArgs(which));
                Dismiss();
            }
            else if (CheckedItems != null)
            {
                CheckedItems[which] = !CheckedItems[which];
                multiHandler?.Invoke(this, new DialogMultiChoiceClickEventArgs(which, CheckedItems[which]));
            }
            else
            {
                if (single) CheckedItem = which;
                itemHandler?.Invoke(this, new DialogClickEventArgs(which));
                if (!single) Dismiss();
            }
        }
        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog d;
            public Builder(Context c) { d = new AlertDialog(c); }
            public Builder(Context c, int theme) : this(c) { }
            public Context Context => d.Context;
            public Builder SetTitle(string t) { d.Title = t; return this; }
            public Builder SetTitle(int id) { d.Title = d.Context.GetString(id); return this; }
            public Builder SetTitle(Java.Lang.ICharSequence t) { d.Title = t?.ToString(); return this; }
            public Builder SetMessage(string m) { d.Message = m; return this; }
            public Builder SetMessage(int id) { d.Message = d.Context.GetString(id); return this; }
            public Builder SetMessage(Java.Lang.ICharSequence m) { d.Message = m?.ToString(); return this; }
            public Builder SetIcon(int id) => this;
            public Builder SetIcon(Android.Graphics.Drawables.Drawable icon) => this;
            public Builder SetCancelable(bool b) { d.SetCancelable(b); return this; }
            public Builder SetView(View v) { d.SetContentView(v); return this; }
            public Builder SetView(int layout) { d.SetContentView(layout); return this; }
            Builder Button(int which, string text, EventHandler<DialogClickEventArgs> h) { d.SetButton(which, text, h); return this; }
            public Builder SetPositiveButton(string t, EventHandler<DialogClickEventArgs> h) => Button(-1, t, h);
            public Builder SetNegativeButton(string t, EventHandler<DialogClickEventArgs> h) => Button(-2, t, h);
            public Builder SetPositiveButton(int id, EventHandler<DialogClickEventArgs> h) => Button(-1, d.Context.GetString(id), h);
            public Builder SetNegativeButton(int id, EventHandler<DialogClickEventArgs> h) => Button(-2, d.Context.GetString(id), h);
            public Builder SetPositiveButton(string t, IDialogInterfaceOnClickListener l) => Button(-1, t, (s, e) => l?.OnClick(d, -1));
            public Builder SetNegativeButton(string t, IDialogInterfaceOnClickListener l) => Button(-2, t, (s, e) => l?.OnClick(d, -2));
            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> h) { d.Items = items; d.itemHandler = h; return this; }
            public Builder SetItems(int arrayId, EventHandler<DialogClickEventArgs> h) => SetItems(d.Context.Resources.GetStringArray(arrayId), h);
            public Builder SetAdapter(IListAdapter adapter, EventHandler<DialogClickEventArgs> h)
            {
                // Only each item's ToString text is kept here, read when SetAdapter runs. Android
                // shows the adapter's own views in the dialog's list.
                d.Items = Enumerable.Range(0, adapter.Count).Select(i => adapter.GetItem(i)?.ToString()).ToArray(); d.itemHandler = h; return this;
            }
            /// <summary>
            /// Returns the same AlertDialog on every call in this stub. Android's Builder makes a
            /// new dialog each time Create is called.
            /// </summary>
            public AlertDialog Create() => d;
            public AlertDialog Show() { d.Show(); return d; }
        }
    }
    public class DialogMultiChoiceClickEventArgs : DialogClickEventArgs
    {
        public DialogMultiChoiceClickEventArgs(int which, bool isChecked) : base(which) { IsChecked = isChecked; }
        public bool IsChecked { get; }
    }
    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context c) : base(c) { }
        public ProgressDialog(Context c, int theme) : base(c) { }
        public bool Indeterminate { get; set; } = true;
        public int Max { get; set; } = 100;
        public int Progress { get; set; }
        /// <summary>
        /// Both shorter overloads leave the dialog cancelable here. On Android, Show without a
        /// cancelable argument makes a dialog that cannot be canceled.
        /// </summary>
        public static ProgressDialog Show(Context c, string title, string message) => Show(c, title, message, true);
        public static ProgressDialog Show(Context c, string title, string message, bool indeterminate) { var d = new ProgressDialog(c) { Title = title, Message = message, Indeterminate = indeterminate }; d.Show(); return d; }
        public static ProgressDialog Show(Context c, string title, string message, bool indeterminate, bool cancelable) { var d = new ProgressDialog(c) { Title = title, Message = message, Indeterminate = indeterminate }; d.SetCancelable(cancelable); d.Show(); return d; }
    }

}
