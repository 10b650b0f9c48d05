// Stand-in for the Android.Support.* bindings (V4 ContextCompat, ActivityCompat, FileProvider, V4 Fragment, V7 RecyclerView) and GestureDetector.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        public static Android.Graphics.Color GetColor(Context c, int id) => c.Resources.GetColor(id);
        public static Android.Graphics.Drawables.Drawable GetDrawable(Context c, int id) => c.Resources.GetDrawable(id);
        public static Android.Content.PM.Permission CheckSelfPermission(Context c, string permission) => c.CheckSelfPermission(permission);
        /// <summary>
        /// The options bundle is dropped, unlike the support library, which passes it on with the
        /// intent.
        /// </summary>
        public static void StartActivity(Context c, Intent i, Android.OS.Bundle options) => c.StartActivity(i);
    }
    /// <summary>content:// uris for the app's files (the path is kept in the uri).</summary>
    public class FileProvider : Java.Lang.Object
    {
        /// <summary>
        /// The raw absolute path follows the authority, whereas the real FileProvider maps the file
        /// to a root named in its paths metadata and throws for files outside those roots.
        /// </summary>
        public static Android.Net.Uri GetUriForFile(Context c, string authority, Java.IO.File file) => Android.Net.Uri.Parse("content://" + authority + file.AbsolutePath);
    }
}
namespace Android.Support.V4.Content.Res { sealed class Namespace { } }
namespace Android.Support.V4.OS { sealed class Namespace { } }
namespace Android.Support.V4.App
{
    public static class ActivityCompat
    {
        public static void RequestPermissions(Android.App.Activity a, string[] permissions, int requestCode) => a.RequestPermissions(permissions, requestCode);
        public static bool ShouldShowRequestPermissionRationale(Android.App.Activity a, string permission) => a.ShouldShowRequestPermissionRationale(permission);
        public static void FinishAffinity(Android.App.Activity a) => a.FinishAffinity();
    }
}

namespace Android.Support.V7.Util { sealed class Namespace { } }
namespace Android.Support.V7.RecyclerView { sealed class Namespace { } }
namespace Android.Support.V7.Widget
{
    /// <summary>A list whose rows come from a RecyclerView.Adapter (view holders).</summary>
    public class RecyclerView : ViewGroup
    {
        public RecyclerView(Context c) : base(c) { } public RecyclerView(Context c, Android.Util.IAttributeSet a) : base(c, a) { }
        Adapter adapter;
        /// <summary>As Android lays them out, the adapter's rows become the list's child views (again on each change).</summary>
        public void SetAdapter(Adapter a) { adapter = a; if (a != null) a.Changed += (s, e) => LayOut(); LayOut(); }
        /// <summary>
        /// A new holder is made and bound for every row on each change, unlike RecyclerView, which
        /// binds only the visible rows and recycles holders.
        /// </summary>
        void LayOut() { RemoveAllViews(); for (int i = 0; adapter != null && i < adapter.ItemCount; i++) AddView(Row(i).ItemView); }
        public void SetLayoutManager(LayoutManager l) => layout = l;
        LayoutManager layout;
        /// <summary>The row view at a position, made through the adapter's view holder.</summary>
        public ViewHolder Row(int position)
        {
            var h = adapter.OnCreateViewHolder(this, adapter.GetItemViewType(position));
            h.AdapterPosition = h.LayoutPosition = position; h.ItemViewType = adapter.GetItemViewType(position);
            adapter.OnBindViewHolder(h, position);
            return h;
        }
        public abstract class Adapter : Java.Lang.Object
        {
            public abstract int ItemCount { get; }
            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);
            public abstract void OnBindViewHolder(ViewHolder holder, int position);
            public virtual int GetItemViewType(int position) => 0;
            public virtual long GetItemId(int position) => -1;
            public event EventHandler Changed;
            public void NotifyDataSetChanged() => Changed?.Invoke(this, EventArgs.Empty);
        }
        public abstract class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(View itemView) { ItemView = itemView; }
            public View ItemView { get; }
            public int AdapterPosition { get; internal set; } = -1;
            public int LayoutPosition { get; internal set; } = -1;
            public int ItemViewType { get; internal set; }
        }
        public abstract class LayoutManager : Java.Lang.Object { }
    }
    public class LinearLayoutManager : RecyclerView.LayoutManager { public LinearLayoutManager(Context context) { } }
}

namespace Android.Views
{
    /// <summary>Gesture detection: the device's touches arrive as taps and flings on the listener.</summary>
    public class GestureDetector : Java.Lang.Object
    {
        readonly IOnGestureListener l;
        public GestureDetector(IOnGestureListener l) { this.l = l; }
        public GestureDetector(Context c, IOnGestureListener l) { this.l = l; }
        MotionEvent down;
        public bool OnTouchEvent(MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down: down = e; return l.OnDown(e);
                case MotionEventActions.Up:
                    if (down == null) return false;
                    var d = down; down = null;
                    float dx = e.X - d.X, dy = e.Y - d.Y;
                    if (Math.Abs(dx) < 10 && Math.Abs(dy) < 10) return l.OnSingleTapUp(e);
                    return l.OnFling(d, e, dx * 10, dy * 10);
                // Distance runs from the down point, not from the previous scroll event as on
                // Android.
                case MotionEventActions.Move: return down != null && l.OnScroll(down, e, down.X - e.X, down.Y - e.Y);
            }
            return false;
        }
        public interface IOnGestureListener : Android.Runtime.IJavaObject
        {
            bool OnDown(MotionEvent e);
            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
            void OnLongPress(MotionEvent e);
            bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
            void OnShowPress(MotionEvent e);
            bool OnSingleTapUp(MotionEvent e);
        }
    }
}
