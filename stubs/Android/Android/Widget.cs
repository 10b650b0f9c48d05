// Stand-in for Android.Widget (text, buttons, layouts, lists and adapters, toasts, popups) of Xamarin.Android: views keep their state, lists take rows from adapters.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Util;
using Android.Views;
using StandIn;

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }
    public enum Orientation { Horizontal = 0, Vertical = 1 }
    public enum LayoutRules { Above = 2, Below = 3, AlignParentRight = 11 }
    public enum ChoiceMode { None = 0, Single = 1 }
    public enum ScrollState { }
    public enum FullScroll { Down = 130, Up = 33 }

    public class Toast : Java.Lang.Object
    {
        public string Text { get; private set; }
        public ToastLength Duration { get; set; }
        public View View { get; set; }
        public static Toast MakeText(Context c, string text, ToastLength d) => new Toast { Text = text, Duration = d };
        public static Toast MakeText(Context c, int id, ToastLength d) => MakeText(c, c.GetString(id), d);
        public static Toast MakeText(Context c, Java.Lang.ICharSequence text, ToastLength d) => MakeText(c, text?.ToString(), d);
        public void SetText(string t) => Text = t;
        /// <summary>
        /// Show only adds the text to Host.Toasts; Duration and a custom View are ignored, while
        /// Android displays the view if one is set.
        /// </summary>
        public void Show() => Host.Toasts.Add(Text);
        public void Cancel() { }
    }

    public enum TextViewBufferType { Normal = 0, Spannable = 1, Editable = 2 }
    public class TextView : View
    {
        public TextView(Context c) : base(c) { }
        public TextView(Context c, IAttributeSet a) : base(c, a) { }
        public TextView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public TextView(IntPtr h, Android.Runtime.JniHandleOwnership t) : base(h, t) { }
        string text = "";
        public Java.Lang.ICharSequence formatted;
        public virtual string Text
        {
            get => text;
            set
            {
                var v = value ?? ""; var old = text;
                // Setting the same plain text raises no events here; Android's setText notifies
                // the text watchers even when the text does not change.
                if (v == old && formatted == null) return;
                BeforeTextChanged?.Invoke(this, new TextChangedEventArgs(new Java.Lang.String(old), 0, old.Length, v.Length));
                foreach (var w in watchers) w.BeforeTextChanged(new Java.Lang.String(old), 0, old.Length, v.Length);
                text = v; formatted = null;
                TextChanged?.Invoke(this, new TextChangedEventArgs(new Java.Lang.String(v), 0, old.Length, v.Length));
                foreach (var w in watchers) w.OnTextChanged(new Java.Lang.String(v), 0, old.Length, v.Length);
                AfterTextChanged?.Invoke(this, new AfterTextChangedEventArgs(new Editable(v)));
                foreach (var w in watchers) w.AfterTextChanged(new Editable(v));
            }
        }
        public Java.Lang.ICharSequence TextFormatted { get => formatted ?? new Java.Lang.String(text); set { Text = value?.ToString(); formatted = value; } }
        public void SetText(string t, TextViewBufferType b) => Text = t;
        public void SetText(int id) => Text = Context.GetString(id);
        public void SetText(Java.Lang.ICharSequence t, TextViewBufferType b) => TextFormatted = t;
        public void SetText(char[] t, int start, int len) => Text = new string(t, start, len);
        public void Append(string t) => Text = text + t;
        public int Length() => text.Length;
        public string Hint { get; set; }
        public Color CurrentTextColor { get; private set; } = Color.Black;
        public void SetTextColor(Color c) => CurrentTextColor = c;
        public float TextSize { get; set; } = 14;
        /// <summary>
        /// The unit is ignored and the raw number stored; Android converts the size to pixels by
        /// the unit, and TextSize then reports pixels.
        /// </summary>
        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = size;
        public Typeface Typeface { get; set; }
        public GravityFlags Gravity { get; set; }
        public PaintFlags PaintFlags { get; set; }
        public InputTypes InputType { get; set; }
        public Android.Views.InputMethods.ImeAction ImeOptions { get; set; }
        public int MaxLines { get; private set; } = int.MaxValue;
        /// <summary>
        /// Only MaxLines changes here; Android's setSingleLine also changes the input type and
        /// shows new lines as spaces.
        /// </summary>
        public void SetSingleLine() => MaxLines = 1;
        public void SetSingleLine(bool b) => MaxLines = b ? 1 : int.MaxValue;
        public string Error { get; set; }
        /// <summary>
        /// Compound drawables are dropped in this stub; Android draws and keeps them.
        /// </summary>
        public void SetCompoundDrawablesWithIntrinsicBounds(int l, int t, int r, int b) { }
        public void SetCompoundDrawablesWithIntrinsicBounds(Drawable l, Drawable t, Drawable r, Drawable b) { }
        public TextPaint Paint { get; } = new TextPaint();
        readonly List<ITextWatcher> watchers = new List<ITextWatcher>();
        public event EventHandler<TextChangedEventArgs> TextChanged;
        public event EventHandler<TextChangedEventArgs> BeforeTextChanged;
        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;
        public event EventHandler<EditorActionEventArgs> EditorAction;
        IOnEditorActionListener editorListener;
        /// <summary>The keyboard's action key (device: enter in a field).</summary>
        public bool OnEditorAction(Android.Views.InputMethods.ImeAction a)
        {
            // With no listener, or one that returns false, nothing else happens here; Android then
            // runs the default action, such as moving focus for Next or closing the keyboard for
            // Done.
            if (EditorAction != null) { var e = new EditorActionEventArgs(true, a, null); EditorAction(this, e); return e.Handled; }
            return editorListener?.OnEditorAction(this, a, null) ?? false;
        }
        public override string ToString() => text;
        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, Android.Views.InputMethods.ImeAction a, KeyEvent e) { Handled = handled; ActionId = a; Event = e; }
            public bool Handled { get; set; } public Android.Views.InputMethods.ImeAction ActionId { get; } public KeyEvent Event { get; }
        }
        public interface IOnEditorActionListener : Android.Runtime.IJavaObject { bool OnEditorAction(TextView v, Android.Views.InputMethods.ImeAction actionId, KeyEvent e); }
        public class BufferType { public static readonly TextViewBufferType Normal = TextViewBufferType.Normal, Spannable = TextViewBufferType.Spannable, Editable = TextViewBufferType.Editable; }
    }
    public class EditText : TextView
    {
        public EditText(Context c) : base(c) { Focusable = true; }
        public EditText(Context c, IAttributeSet a) : base(c, a) { Focusable = true; }
        public EditText(Context c, IAttributeSet a, int s) : base(c, a, s) { Focusable = true; }
        public int SelectionStart { get; private set; } public int SelectionEnd { get; private set; }
        /// <summary>
        /// No bounds check: any index is stored, where Android throws IndexOutOfBoundsException for
        /// a position outside the text.
        /// </summary>
        public void SetSelection(int i) { SelectionStart = SelectionEnd = i; }
        public void SetSelection(int s, int e) { SelectionStart = s; SelectionEnd = e; }
    }
    public class Button : TextView
    {
        public Button(Context c) : base(c) { } public Button(Context c, IAttributeSet a) : base(c, a) { } public Button(Context c, IAttributeSet a, int s) : base(c, a, s) { }
    }
    public class CompoundButton : Button, ICheckable
    {
        public CompoundButton(Context c) : base(c) { } public CompoundButton(Context c, IAttributeSet a) : base(c, a) { } public CompoundButton(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        bool isChecked;
        public virtual bool Checked
        {
            get => isChecked;
            set { if (isChecked == value) return; isChecked = value; CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value)); checkedListener?.OnCheckedChanged(this, value); (Parent as RadioGroup)?.ChildChecked(this); }
        }
        public virtual void Toggle() => Checked = !Checked;
        /// <summary>
        /// A disabled button neither toggles nor reports a click, and true comes back whether or
        /// not a listener ran; Android toggles and returns whether a click listener was called.
        /// </summary>
        public override bool PerformClick() { if (!Enabled) return false; Toggle(); base.PerformClick(); return true; }
        public event EventHandler<CheckedChangeEventArgs> CheckedChange;
        IOnCheckedChangeListener checkedListener;
        public void SetOnCheckedChangeListener(IOnCheckedChangeListener l) => checkedListener = l;
        public class CheckedChangeEventArgs : EventArgs { public CheckedChangeEventArgs(bool isChecked) { IsChecked = isChecked; } public bool IsChecked { get; } }
        public interface IOnCheckedChangeListener : Android.Runtime.IJavaObject { void OnCheckedChanged(CompoundButton b, bool isChecked); }
    }
    public interface ICheckable : Android.Runtime.IJavaObject { bool Checked { get; set; } void Toggle(); }
    public class CheckBox : CompoundButton { public CheckBox(Context c) : base(c) { } public CheckBox(Context c, IAttributeSet a) : base(c, a) { } public CheckBox(Context c, IAttributeSet a, int s) : base(c, a, s) { } }
    public class RadioButton : CompoundButton
    {
        public RadioButton(Context c) : base(c) { } public RadioButton(Context c, IAttributeSet a) : base(c, a) { }
        public override void Toggle() { if (!Checked) Checked = true; }
    }
    public class Switch : CompoundButton
    {
        public Switch(Context c) : base(c) { } public Switch(Context c, IAttributeSet a) : base(c, a) { }
    }
    public class ToggleButton : CompoundButton
    {
        public ToggleButton(Context c) : base(c) { } public ToggleButton(Context c, IAttributeSet a) : base(c, a) { }
    }
    public class CheckedTextView : TextView, ICheckable
    {
        public CheckedTextView(Context c) : base(c) { } public CheckedTextView(Context c, IAttributeSet a) : base(c, a) { }
        public bool Checked { get; set; } public void Toggle() => Checked = !Checked;
    }
    public class ImageView : View
    {
        public ImageView(Context c) : base(c) { } public ImageView(Context c, IAttributeSet a) : base(c, a) { } public ImageView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public ImageView(IntPtr h, Android.Runtime.JniHandleOwnership t) : base(h, t) { }
        public Drawable Drawable { get; private set; }
        public int ImageResource { get; private set; }
        public void SetImageResource(int id) { ImageResource = id; Drawable = new Drawable { ResourceId = id }; }
        public void SetImageBitmap(Bitmap b) { ImageResource = 0; Drawable = new BitmapDrawable(Resources, b); }
        /// <summary>
        /// Colour filters are ignored in this stub, unlike Android, which tints the image.
        /// </summary>
        public void SetColorFilter(Color c) { } public void SetColorFilter(Color c, PorterDuff.Mode m) { }
        public class ScaleType : Java.Lang.Object { public static readonly ScaleType Center = new ScaleType(); }
    }
    public class ImageButton : ImageView { public ImageButton(Context c) : base(c) { } public ImageButton(Context c, IAttributeSet a) : base(c, a) { } }
    public class ProgressBar : View
    {
        public ProgressBar(Context c) : base(c) { } public ProgressBar(Context c, IAttributeSet a) : base(c, a) { } public ProgressBar(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        /// <summary>
        /// Progress is not clamped to 0..Max here; Android keeps it in range.
        /// </summary>
        public int Progress { get; set; } public int Max { get; set; } = 100; public bool Indeterminate { get; set; }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context c) : base(c) { } public FrameLayout(Context c, IAttributeSet a) : base(c, a) { } public FrameLayout(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public FrameLayout(IntPtr h, Android.Runtime.JniHandleOwnership t) : base(h, t) { }
        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int w, int h) : base(w, h) { } public LayoutParams(int w, int h, GravityFlags g) : base(w, h) { Gravity = g; }
            public LayoutParams(ViewGroup.LayoutParams p) : base(p) { }
            public GravityFlags Gravity { get; set; }
        }
    }
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context c) : base(c) { } public LinearLayout(Context c, IAttributeSet a) : base(c, a) { } public LinearLayout(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public LinearLayout(IntPtr h, Android.Runtime.JniHandleOwnership t) : base(h, t) { }
        public Orientation Orientation { get; set; }
        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int w, int h) : base(w, h) { } public LayoutParams(int w, int h, float weight) : base(w, h) { Weight = weight; }
            public LayoutParams(ViewGroup.LayoutParams p) : base(p) { } public LayoutParams(Context c, IAttributeSet a) : base(c, a) { }
            public float Weight { get; set; } public GravityFlags Gravity { get; set; }
        }
    }
    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context c) : base(c) { } public RelativeLayout(Context c, IAttributeSet a) : base(c, a) { } public RelativeLayout(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public RelativeLayout(IntPtr h, Android.Runtime.JniHandleOwnership t) : base(h, t) { }
        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int w, int h) : base(w, h) { } public LayoutParams(ViewGroup.LayoutParams p) : base(p) { } public LayoutParams(Context c, IAttributeSet a) : base(c, a) { }
            public readonly Dictionary<LayoutRules, int> Rules = new Dictionary<LayoutRules, int>();
            public void AddRule(LayoutRules r) => Rules[r] = -1;
            public void AddRule(LayoutRules r, int anchor) => Rules[r] = anchor;
        }
    }
    public class RadioGroup : LinearLayout
    {
        public RadioGroup(Context c) : base(c) { } public RadioGroup(Context c, IAttributeSet a) : base(c, a) { }
        public int CheckedRadioButtonId { get; private set; } = -1;
        public event EventHandler<CheckedChangeEventArgs> CheckedChange;
        IOnCheckedChangeListener listener;
        public void SetOnCheckedChangeListener(IOnCheckedChangeListener l) => listener = l;
        /// <summary>
        /// An id with no radio button, such as -1, only changes CheckedRadioButtonId and leaves the
        /// checked button checked; Android's check(-1) clears the check.
        /// </summary>
        public void Check(int id) { if (FindViewById(id) is RadioButton b) b.Checked = true; else Changed(id); }
        IEnumerable<RadioButton> Buttons() { foreach (var c in Children) { if (c is RadioButton r) yield return r; else if (c is ViewGroup g && !(c is RadioGroup)) foreach (var x in g.Children.OfType<RadioButton>()) yield return x; } }
        internal void ChildChecked(CompoundButton b)
        {
            if (!b.Checked) return;
            foreach (var o in Buttons()) if (o != b && o.Checked) o.Checked = false;
            Changed(b.Id);
        }
        void Changed(int id) { if (CheckedRadioButtonId == id) return; CheckedRadioButtonId = id; CheckedChange?.Invoke(this, new CheckedChangeEventArgs(id)); listener?.OnCheckedChanged(this, id); }
        public class CheckedChangeEventArgs : EventArgs { public CheckedChangeEventArgs(int id) { CheckedId = id; } public int CheckedId { get; } }
        public interface IOnCheckedChangeListener : Android.Runtime.IJavaObject { void OnCheckedChanged(RadioGroup g, int checkedId); }
    }
    public class ScrollView : FrameLayout
    {
        public ScrollView(Context c) : base(c) { } public ScrollView(Context c, IAttributeSet a) : base(c, a) { } public ScrollView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        /// <summary>
        /// ScrollY is set to int.MaxValue rather than the content's end; Android scrolls only as
        /// far as the child's bottom.
        /// </summary>
        public bool FullScroll(Android.Views.FocusSearchDirection d) { ScrollY = d == Android.Views.FocusSearchDirection.Down ? int.MaxValue : 0; return true; }
    }
    public class HorizontalScrollView : FrameLayout
    {
        public HorizontalScrollView(Context c) : base(c) { } public HorizontalScrollView(Context c, IAttributeSet a) : base(c, a) { } public HorizontalScrollView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public bool FullScroll(Android.Views.FocusSearchDirection d) { ScrollX = d == Android.Views.FocusSearchDirection.Right ? int.MaxValue : 0; return true; }
    }

    // ---- adapters and adapter views ----
    public interface IAdapter : Android.Runtime.IJavaObject
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
        int ViewTypeCount { get; }
        int GetItemViewType(int position);
        bool HasStableIds { get; }
        bool IsEmpty { get; }
        void RegisterDataSetObserver(Android.Database.DataSetObserver o);
        void UnregisterDataSetObserver(Android.Database.DataSetObserver o);
    }
    public interface IListAdapter : IAdapter { bool AreAllItemsEnabled(); bool IsEnabled(int position); }
    public interface ISpinnerAdapter : IAdapter { View GetDropDownView(int position, View convertView, ViewGroup parent); }
    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        public BaseAdapter() { }
        public BaseAdapter(IntPtr h, Android.Runtime.JniHandleOwnership t) { }
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        public virtual View GetDropDownView(int position, View convertView, ViewGroup parent) => GetView(position, convertView, parent);
        public virtual int ViewTypeCount => 1;
        public virtual int GetItemViewType(int position) => 0;
        public virtual bool HasStableIds => false;
        public virtual bool IsEmpty => Count == 0;
        public virtual bool AreAllItemsEnabled() => true;
        public virtual bool IsEnabled(int position) => true;
        readonly List<Android.Database.DataSetObserver> observers = new List<Android.Database.DataSetObserver>();
        public void RegisterDataSetObserver(Android.Database.DataSetObserver o) => observers.Add(o);
        public void UnregisterDataSetObserver(Android.Database.DataSetObserver o) => observers.Remove(o);
        public virtual void NotifyDataSetChanged() { foreach (var o in observers.ToList()) o.OnChanged(); }
    }
    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public BaseAdapter() { }
        public BaseAdapter(IntPtr h, Android.Runtime.JniHandleOwnership t) { }
        public abstract T this[int position] { get; }
        public override Java.Lang.Object GetItem(int position) => Java.Lang.Object.Wrap(this[position]);
    }
    /// <summary>Rows from a list of items: each row is the layout given, its text view (android.R.id.text1 or the view itself) showing item.ToString().</summary>
    public class ArrayAdapter : BaseAdapter
    {
        protected readonly Context context; readonly int resource, textViewId; int dropDownResource;
        internal readonly List<object> items;
        public ArrayAdapter(Context c, int resource) : this(c, resource, 0, new List<object>()) { }
        public ArrayAdapter(Context c, int resource, System.Collections.IList items) : this(c, resource, 0, items) { }
        public ArrayAdapter(Context c, int resource, int textViewResourceId, System.Collections.IList items)
        { context = c; this.resource = dropDownResource = resource; textViewId = textViewResourceId; this.items = items.Cast<object>().ToList(); }
        public Context Context => context;
        public override int Count => items.Count;
        public override Java.Lang.Object GetItem(int position) => Java.Lang.Object.Wrap(items[position]);
        public override long GetItemId(int position) => position;
        public void SetDropDownViewResource(int r) => dropDownResource = r;
        public void Add(Java.Lang.Object o) { items.Add(Java.Lang.Object.Unwrap(o)); NotifyDataSetChanged(); }
        public void Clear() { items.Clear(); NotifyDataSetChanged(); }
        public void Remove(Java.Lang.Object o) { items.Remove(Java.Lang.Object.Unwrap(o)); NotifyDataSetChanged(); }
        public override View GetView(int position, View convertView, ViewGroup parent) => Row(resource, position, convertView, parent);
        public override View GetDropDownView(int position, View convertView, ViewGroup parent) => Row(dropDownResource, position, convertView, parent);
        View Row(int res, int position, View convertView, ViewGroup parent)
        {
            var v = convertView ?? LayoutInflater.From(context).Inflate(res, parent, false);
            // With no text-view id and a row that is not a TextView, this stub looks for text1
            // and, finding none, leaves the row unchanged, and a given id that matches no view
            // also leaves it unchanged; Android's ArrayAdapter throws in both cases.
            var t = textViewId != 0 ? v.FindViewById<TextView>(textViewId) : v as TextView ?? v.FindViewById<TextView>(Android.Resource.Id.Text1);
            if (t != null) t.Text = GetItem(position)?.ToString();
            return v;
        }
    }
    public class ArrayAdapter<T> : ArrayAdapter
    {
        public ArrayAdapter(Context c, int resource) : base(c, resource) { }
        public ArrayAdapter(Context c, int resource, IList<T> items) : base(c, resource, 0, items.ToList()) { }
        public ArrayAdapter(Context c, int resource, T[] items) : base(c, resource, 0, items.ToList()) { }
        public ArrayAdapter(Context c, int resource, int textViewResourceId, IList<T> items) : base(c, resource, textViewResourceId, items.ToList()) { }
        public ArrayAdapter(Context c, int resource, int textViewResourceId, T[] items) : base(c, resource, textViewResourceId, items.ToList()) { }
        public new T GetItem(int position) => (T)items[position];
        public void Add(T item) { items.Add(item); NotifyDataSetChanged(); }
        public void Insert(T item, int index) { items.Insert(index, item); NotifyDataSetChanged(); }
        public void Remove(T item) { items.Remove(item); NotifyDataSetChanged(); }
    }
    public interface IExpandableListAdapter : Android.Runtime.IJavaObject
    {
        int GroupCount { get; }
        int GetChildrenCount(int groupPosition);
        Java.Lang.Object GetGroup(int groupPosition);
        Java.Lang.Object GetChild(int groupPosition, int childPosition);
        long GetGroupId(int groupPosition);
        long GetChildId(int groupPosition, int childPosition);
        bool HasStableIds { get; }
        View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
        bool IsChildSelectable(int groupPosition, int childPosition);
    }
    public abstract class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter
    {
        public abstract int GroupCount { get; }
        public abstract int GetChildrenCount(int groupPosition);
        public abstract Java.Lang.Object GetGroup(int groupPosition);
        public abstract Java.Lang.Object GetChild(int groupPosition, int childPosition);
        public abstract long GetGroupId(int groupPosition);
        public abstract long GetChildId(int groupPosition, int childPosition);
        public abstract bool HasStableIds { get; }
        public abstract View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        public abstract View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
        public abstract bool IsChildSelectable(int groupPosition, int childPosition);
        public virtual void OnGroupExpanded(int g) { } public virtual void OnGroupCollapsed(int g) { }
        public virtual bool IsEmpty => GroupCount == 0;
        public event EventHandler Changed;
        public virtual void NotifyDataSetChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>A view whose children are the rows of its adapter (the device renders them with GetView).</summary>
    public abstract class AdapterView : ViewGroup
    {
        public AdapterView(Context c) : base(c) { } public AdapterView(Context c, IAttributeSet a) : base(c, a) { } public AdapterView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public const int InvalidPosition = -1;
        public abstract IAdapter RawAdapter { get; }
        public event EventHandler<ItemClickEventArgs> ItemClick;
        public event EventHandler<ItemLongClickEventArgs> ItemLongClick;
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;
        public event EventHandler<NothingSelectedEventArgs> NothingSelected;
        public IOnItemClickListener OnItemClickListener { get; set; }
        public IOnItemSelectedListener OnItemSelectedListener { get; set; }
        public IOnItemLongClickListener OnItemLongClickListener { get; set; }
        public int Count => RawAdapter?.Count ?? 0;
        public Java.Lang.Object GetItemAtPosition(int position) => RawAdapter?.GetItem(position);
        public long GetItemIdAtPosition(int position) => RawAdapter?.GetItemId(position) ?? -1;
        public int SelectedItemPosition { get; protected set; } = InvalidPosition;
        public Java.Lang.Object SelectedItem => SelectedItemPosition >= 0 && SelectedItemPosition < Count ? GetItemAtPosition(SelectedItemPosition) : null;
        public virtual void SetSelection(int position) { SelectedItemPosition = position; }
        /// <summary>The row view for a position, as the adapter makes it.</summary>
        public View Row(int position) { var v = RawAdapter.GetView(position, null, this); return v; }
        public bool PerformItemClick(View view, int position, long id)
        {
            // With no item listener, the touch goes to the row's own clickable view (its android:onClick), as on Android.
            if (ItemClick == null && OnItemClickListener == null) return Clickable(view ?? Row(position))?.PerformClick() ?? false;
            view = view ?? Row(position);
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, view, position, id));
            OnItemClickListener?.OnItemClick(this, view, position, id);
            return true;
        }
        static View Clickable(View v) => v == null || v.HasOnClickListeners ? v : (v as ViewGroup)?.Children.Select(Clickable).FirstOrDefault(c => c != null);
        public bool PerformItemLongClick(View view, int position, long id)
        {
            view = view ?? Row(position);
            if (ItemLongClick != null) { var e = new ItemLongClickEventArgs(true, this, view, position, id); ItemLongClick(this, e); return e.Handled; }
            return OnItemLongClickListener?.OnItemLongClick(this, view, position, id) ?? false;
        }
        protected void FireSelected(int position)
        {
            if (position < 0) { NothingSelected?.Invoke(this, new NothingSelectedEventArgs(this)); OnItemSelectedListener?.OnNothingSelected(this); return; }
            var view = Row(position);
            ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, view, position, GetItemIdAtPosition(position)));
            OnItemSelectedListener?.OnItemSelected(this, view, position, GetItemIdAtPosition(position));
        }
        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; } public View View { get; } public int Position { get; } public long Id { get; }
        }
        public class ItemLongClickEventArgs : EventArgs
        {
            public ItemLongClickEventArgs(bool handled, AdapterView parent, View view, int position, long id) { Handled = handled; Parent = parent; View = view; Position = position; Id = id; }
            public bool Handled { get; set; } public AdapterView Parent { get; } public View View { get; } public int Position { get; } public long Id { get; }
        }
        public class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; } public View View { get; } public int Position { get; } public long Id { get; }
        }
        public class NothingSelectedEventArgs : EventArgs { public NothingSelectedEventArgs(AdapterView parent) { Parent = parent; } public AdapterView Parent { get; } }
        public interface IOnItemClickListener : Android.Runtime.IJavaObject { void OnItemClick(AdapterView parent, View view, int position, long id); }
        public interface IOnItemLongClickListener : Android.Runtime.IJavaObject { bool OnItemLongClick(AdapterView parent, View view, int position, long id); }
        public interface IOnItemSelectedListener : Android.Runtime.IJavaObject { void OnItemSelected(AdapterView parent, View view, int position, long id); void OnNothingSelected(AdapterView parent); }
    }
    public abstract class AdapterView<T> : AdapterView where T : class, IAdapter
    {
        public AdapterView(Context c) : base(c) { } public AdapterView(Context c, IAttributeSet a) : base(c, a) { } public AdapterView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public abstract T Adapter { get; set; }
        public override IAdapter RawAdapter => Adapter;
    }
    public abstract class AbsListView : AdapterView<IListAdapter>
    {
        public AbsListView(Context c) : base(c) { } public AbsListView(Context c, IAttributeSet a) : base(c, a) { } public AbsListView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        IListAdapter adapter;
        public override IListAdapter Adapter { get => adapter; set { adapter = value; AdapterChanged(); } }
        protected virtual void AdapterChanged() { }
        public ChoiceMode ChoiceMode { get; set; }
        readonly HashSet<int> checkedItems = new HashSet<int>();
        public bool FastScrollEnabled { get; set; }
        /// <summary>
        /// Does nothing here; Android asks the adapter to rebuild the visible rows.
        /// </summary>
        public void InvalidateViews() { }
        public event EventHandler<ScrollEventArgs> Scroll;
        IOnScrollListener scrollListener;
        public class ScrollEventArgs : EventArgs { public ScrollEventArgs(AbsListView v, int first, int visible, int total) { View = v; FirstVisibleItem = first; VisibleItemCount = visible; TotalItemCount = total; } public AbsListView View { get; } public int FirstVisibleItem { get; } public int VisibleItemCount { get; } public int TotalItemCount { get; } }
        public class ScrollStateChangedEventArgs : EventArgs { public ScrollStateChangedEventArgs(AbsListView v, ScrollState s) { View = v; ScrollState = s; } public AbsListView View { get; } public ScrollState ScrollState { get; } }
        public interface IOnScrollListener : Android.Runtime.IJavaObject { void OnScroll(AbsListView v, int first, int visible, int total); void OnScrollStateChanged(AbsListView v, ScrollState s); }
        public new class LayoutParams : ViewGroup.LayoutParams { public LayoutParams(int w, int h) : base(w, h) { } }
    }
    public class ListView : AbsListView
    {
        public ListView(Context c) : base(c) { } public ListView(Context c, IAttributeSet a) : base(c, a) { } public ListView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public ListView(IntPtr h, Android.Runtime.JniHandleOwnership t) : base(null) { }
        public readonly List<View> HeaderViews = new List<View>(), FooterViews = new List<View>();
        public int DividerHeight { get; set; }
    }
    public class GridView : AbsListView
    {
        public GridView(Context c) : base(c) { } public GridView(Context c, IAttributeSet a) : base(c, a) { } public GridView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public int NumColumns { get; set; } = 1;
        public void SetNumColumns(int n) => NumColumns = n;
        public GravityFlags Gravity { get; set; }
    }
    /// <summary>Groups and their children from an IExpandableListAdapter.</summary>
    public class ExpandableListView : ListView
    {
        public ExpandableListView(Context c) : base(c) { } public ExpandableListView(Context c, IAttributeSet a) : base(c, a) { } public ExpandableListView(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        public IExpandableListAdapter ExpandableListAdapter { get; private set; }
        readonly HashSet<int> expanded = new HashSet<int>();
        public void SetAdapter(IExpandableListAdapter a) { ExpandableListAdapter = a; expanded.Clear(); }
        public bool IsGroupExpanded(int g) => expanded.Contains(g);
        public bool ExpandGroup(int g) { if (!expanded.Add(g)) return false; GroupExpand?.Invoke(this, new GroupExpandEventArgs(g)); (ExpandableListAdapter as BaseExpandableListAdapter)?.OnGroupExpanded(g); return true; }
        public bool ExpandGroup(int g, bool animate) => ExpandGroup(g);
        public bool CollapseGroup(int g) { if (!expanded.Remove(g)) return false; GroupCollapse?.Invoke(this, new GroupCollapseEventArgs(g)); (ExpandableListAdapter as BaseExpandableListAdapter)?.OnGroupCollapsed(g); return true; }
        public void SetIndicatorBoundsRelative(int l, int r) { }
        public event EventHandler<GroupClickEventArgs> GroupClick;
        public event EventHandler<ChildClickEventArgs> ChildClick;
        public event EventHandler<GroupExpandEventArgs> GroupExpand;
        public event EventHandler<GroupCollapseEventArgs> GroupCollapse;
        IOnChildClickListener childListener; IOnGroupClickListener groupListener;
        /// <summary>A tap on a group row: listeners first, else expand or collapse.</summary>
        public bool PerformGroupClick(int g)
        {
            var v = ExpandableListAdapter.GetGroupView(g, IsGroupExpanded(g), null, this); var id = ExpandableListAdapter.GetGroupId(g);
            bool handled = false;
            if (GroupClick != null) { var e = new GroupClickEventArgs(true, this, v, g, id); GroupClick(this, e); handled = e.Handled; }
            else if (groupListener != null) handled = groupListener.OnGroupClick(this, v, g, id);
            if (!handled) { if (IsGroupExpanded(g)) CollapseGroup(g); else ExpandGroup(g); }
            return true;
        }
        public bool PerformChildClick(int g, int c)
        {
            var v = ExpandableListAdapter.GetChildView(g, c, c == ExpandableListAdapter.GetChildrenCount(g) - 1, null, this); var id = ExpandableListAdapter.GetChildId(g, c);
            if (ChildClick != null) { var e = new ChildClickEventArgs(true, this, v, g, c, id); ChildClick(this, e); return e.Handled; }
            return childListener?.OnChildClick(this, v, g, c, id) ?? false;
        }
        public class GroupClickEventArgs : EventArgs { public GroupClickEventArgs(bool h, ExpandableListView p, View v, int g, long id) { Handled = h; Parent = p; ClickedView = v; GroupPosition = g; Id = id; } public bool Handled { get; set; } public ExpandableListView Parent { get; } public View ClickedView { get; } public int GroupPosition { get; } public long Id { get; } }
        public class ChildClickEventArgs : EventArgs { public ChildClickEventArgs(bool h, ExpandableListView p, View v, int g, int c, long id) { Handled = h; Parent = p; ClickedView = v; GroupPosition = g; ChildPosition = c; Id = id; } public bool Handled { get; set; } public ExpandableListView Parent { get; } public View ClickedView { get; } public int GroupPosition { get; } public int ChildPosition { get; } public long Id { get; } }
        public class GroupExpandEventArgs : EventArgs { public GroupExpandEventArgs(int g) { GroupPosition = g; } public int GroupPosition { get; } }
        public class GroupCollapseEventArgs : EventArgs { public GroupCollapseEventArgs(int g) { GroupPosition = g; } public int GroupPosition { get; } }
        public interface IOnChildClickListener : Android.Runtime.IJavaObject { bool OnChildClick(ExpandableListView parent, View v, int groupPosition, int childPosition, long id); }
        public interface IOnGroupClickListener : Android.Runtime.IJavaObject { bool OnGroupClick(ExpandableListView parent, View v, int groupPosition, long id); }
    }
    public abstract class AbsSpinner : AdapterView<ISpinnerAdapter>
    {
        public AbsSpinner(Context c) : base(c) { } public AbsSpinner(Context c, IAttributeSet a) : base(c, a) { } public AbsSpinner(Context c, IAttributeSet a, int s) : base(c, a, s) { }
        ISpinnerAdapter adapter;
        /// <summary>A new adapter selects its first row, as Android does on the next layout.</summary>
        public override ISpinnerAdapter Adapter
        {
            get => adapter;
            set { adapter = value; SelectedItemPosition = InvalidPosition; if (value != null && value.Count > 0) SetSelection(0); }
        }
        public override void SetSelection(int position)
        {
            if (position == SelectedItemPosition || position >= Count) return;
            SelectedItemPosition = position;
            Host.Loop.Post(_ => { if (SelectedItemPosition == position) FireSelected(position); }, null);
        }
        public void SetSelection(int position, bool animate) => SetSelection(position);
    }
    public class Spinner : AbsSpinner
    {
        public Spinner(Context c) : base(c) { } public Spinner(Context c, IAttributeSet a) : base(c, a) { } public Spinner(Context c, IAttributeSet a, int s) : base(c, a, s) { }
    }

    public class PopupWindow : Java.Lang.Object
    {
        public PopupWindow() { }
        public PopupWindow(Context c) { }
        public PopupWindow(View content, int w, int h) : this(content, w, h, false) { }
        public PopupWindow(View content, int w, int h, bool focusable) { ContentView = content; Width = w; Height = h; Focusable = focusable; }
        public View ContentView { get; set; }
        public int Width { get; set; } public int Height { get; set; }
        public bool Focusable { get; set; } public bool OutsideTouchable { get; set; }
        internal Android.App.Dialog shown;
        public bool IsShowing => shown != null && shown.IsShowing;
        public event EventHandler DismissEvent;
        public void SetBackgroundDrawable(Drawable d) { }
        IOnDismissListener listener;
        /// <summary>
        /// Gravity and offsets are ignored and the content is shown as a dialog; Android places the
        /// popup at that position in the parent's window.
        /// </summary>
        public void ShowAtLocation(View parent, GravityFlags g, int x, int y) => Show(parent);
        /// <summary>
        /// Size and position updates do nothing in this stub.
        /// </summary>
        public void Update() { } public void Update(int x, int y, int w, int h) { }
        void Show(View anchor)
        {
            if (IsShowing) return;
            shown = new PopupDialog(anchor?.Context ?? ContentView?.Context ?? Host.Current, this);
            shown.SetContentView(ContentView); shown.Show();
        }
        public void Dismiss() { var d = shown; if (d == null) return; shown = null; d.Dismiss(); DismissEvent?.Invoke(this, EventArgs.Empty); listener?.OnDismiss(); }
        public interface IOnDismissListener : Android.Runtime.IJavaObject { void OnDismiss(); }
        sealed class PopupDialog : Android.App.Dialog
        {
            readonly PopupWindow w; public PopupDialog(Context c, PopupWindow w) : base(c) { this.w = w; }
            public override void Cancel() { if (w.Focusable || w.OutsideTouchable) w.Dismiss(); }
            public override void OnBackPressed() => Cancel();
            public override void Dismiss() { base.Dismiss(); if (w.shown == this) w.Dismiss(); }
        }
    }
    /// <summary>A popup menu: shown as a dialog whose items are the menu's titles.</summary>
    public class PopupMenu : Java.Lang.Object
    {
        readonly Context c;
        /// <summary>
        /// The anchor is not kept, so the menu is not placed by it; Android shows the popup next to
        /// the anchor view.
        /// </summary>
        public PopupMenu(Context c, View anchor) { this.c = c; Menu = new Menu(c); }
        public PopupMenu(Context c, View anchor, GravityFlags g) : this(c, anchor) { }
        public IMenu Menu { get; }
        public MenuInflater MenuInflater => new MenuInflater(c);
        public void Inflate(int menuRes) => MenuInflater.Inflate(menuRes, Menu);
        public event EventHandler<MenuItemClickEventArgs> MenuItemClick;
        public event EventHandler<DismissEventArgs> DismissEvent;
        IOnMenuItemClickListener listener;
        Android.App.Dialog shown;
        public void Show()
        {
            var items = ((Menu)Menu).Items.Where(i => i.IsVisible).ToList();
            // Only visible top-level items are listed; a disabled item can still be picked and an
            // item with a sub-menu calls the click handler instead of opening it, unlike Android.
            var d = new Android.App.AlertDialog.Builder(c).SetItems(items.Select(i => i.TitleFormatted).ToArray(), (s, e) => ItemClicked(items[e.Which])).Create();
            d.DismissEvent += (s, e) => DismissEvent?.Invoke(this, new DismissEventArgs());
            shown = d; d.Show();
        }
        void ItemClicked(IMenuItem item)
        {
            if (MenuItemClick != null) MenuItemClick(this, new MenuItemClickEventArgs(true, item));
            else listener?.OnMenuItemClick(item);
        }
        public void Dismiss() => shown?.Dismiss();
        public class MenuItemClickEventArgs : EventArgs { public MenuItemClickEventArgs(bool h, IMenuItem item) { Handled = h; Item = item; } public bool Handled { get; set; } public IMenuItem Item { get; } }
        public class DismissEventArgs : EventArgs { }
        public interface IOnMenuItemClickListener : Android.Runtime.IJavaObject { bool OnMenuItemClick(IMenuItem item); }
    }
}

namespace Android.Database
{
    public abstract class DataSetObserver : Java.Lang.Object { public virtual void OnChanged() { } }
    public interface ICursor : Android.Runtime.IJavaObject, IDisposable
    {
        int Count { get; } int Position { get; } bool MoveToFirst(); bool MoveToNext(); bool MoveToPosition(int p); int GetColumnIndex(string name); string GetString(int i); int GetInt(int i); long GetLong(int i); void Close();
    }
    /// <summary>Rows of a query, positioned before the first.</summary>
    public class Cursor : Java.Lang.Object, ICursor
    {
        readonly string[] cols; readonly List<Android.Content.ContentValues> rows;
        public Cursor(string[] projection, List<Android.Content.ContentValues> rows) { cols = projection ?? rows.SelectMany(r => r.Values.Keys).Distinct().ToArray(); this.rows = rows; }
        public int Count => rows.Count; public int Position { get; private set; } = -1;
        public bool MoveToPosition(int p) { Position = Math.Max(-1, Math.Min(p, rows.Count)); return Position >= 0 && Position < rows.Count; }
        public bool MoveToFirst() => MoveToPosition(0); public bool MoveToNext() => MoveToPosition(Position + 1);
        public int GetColumnIndex(string name) => System.Array.IndexOf(cols, name);
        /// <summary>
        /// Reading with the cursor before the first or after the last row throws
        /// ArgumentOutOfRangeException here, where Android throws CursorIndexOutOfBoundsException.
        /// </summary>
        object Get(int i) => rows[Position].Values.TryGetValue(cols[i], out var v) ? v : null;
        public string GetString(int i) => Get(i) is object v ? Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) : null;
        public int GetInt(int i) => Convert.ToInt32(Get(i) ?? 0); public long GetLong(int i) => Convert.ToInt64(Get(i) ?? 0);
        /// <summary>
        /// Closing does nothing, so reads still work afterwards; Android cursors throw once closed.
        /// </summary>
        public void Close() { }
    }
}
