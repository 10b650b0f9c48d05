using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace FlyOutMenu
{
    /// <summary>
    /// Side menu holder used in the layouts: the first child is the menu, shown only while
    /// opened; the next child is the screen's content.
    /// </summary>
    public class FlyOutContainer : FrameLayout
    {
        bool opened;

        public FlyOutContainer(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected override void OnFinishInflate()
        {
            base.OnFinishInflate();
            SetOpened(opened, false);
        }

        public bool Opened
        {
            get { return opened; }
            set { SetOpened(value, false); }
        }

        public bool AnimatedOpened
        {
            get { return opened; }
            set { SetOpened(value, true); }
        }

        // The menu is shown or hidden at once; the animated form reaches the same end state.
        public void SetOpened(bool opened, bool animated)
        {
            this.opened = opened;
            if (ChildCount > 0)
                GetChildAt(0).Visibility = opened ? ViewStates.Visible : ViewStates.Gone;
        }
    }
}
