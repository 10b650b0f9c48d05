/*
 * Turns horizontal fling gestures into LeftEvent or RightEvent callbacks. A GestureDetector passes
 * touch callbacks here, and OnFling checks the start height, vertical drift, horizontal distance
 * and speed before raising an event.
 */
using Android.Widget;
using Android.Views;
using System;

using StudentPlus_Android;

namespace VelbeTix
{
    public class GestureListener : Java.Lang.Object, GestureDetector.IOnGestureListener
    {
        public event Action LeftEvent;

        public event Action RightEvent;

        public GestureListener()
        { }

        /// <summary>
        /// Distances are in pixels, and the velocity limit is in pixels per second, as OnFling
        /// receives it.
        /// </summary>
        static int SWIPE_MIN_DISTANCE = 120;
        static int SWIPE_MAX_OFF_PATH = 250;
        static int SWIPE_THRESHOLD_VELOCITY = 200;

        public bool OnDown(MotionEvent e)
        {
            return true;
        }

        public bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            // Only flings that start below the top 50 pixels and above reusables.devHeight are
            // checked; any other fling falls through to return false.
            if (e1.GetY() > 50 && e1.GetY() < StudentPlus_Android.reusables.devHeight)
            {
                try
                {
                    // More than 250 pixels of vertical drift rejects the gesture as not
                    // horizontal, for example a move from y=100 to y=400.
                    if (Math.Abs(e1.GetY() - e2.GetY()) > SWIPE_MAX_OFF_PATH)
                        return false;
                    // A right-to-left move of over 120 pixels raises LeftEvent, for example x=400
                    // to x=250 at 300 px/s; the mirror case raises RightEvent.
                    if (e1.GetX() - e2.GetX() > SWIPE_MIN_DISTANCE && Math.Abs(velocityX) > SWIPE_THRESHOLD_VELOCITY)
                    {
                        if (this.LeftEvent != null)
                            this.LeftEvent();
                    }
                    else if (e2.GetX() - e1.GetX() > SWIPE_MIN_DISTANCE && Math.Abs(velocityX) > SWIPE_THRESHOLD_VELOCITY)
                    {
                        if (this.RightEvent != null)
                            this.RightEvent();
                    }
                }
                catch (Exception exception)
                {
                    StudentPlus_Android.reusables.generalInsight(exception, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }
            }
            // False is returned even after an event fires.
            return false;
        }

        public void OnLongPress(MotionEvent e)
        { }

        public bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
        {
            return true;
        }

        public void OnShowPress(MotionEvent e)
        { }

        public bool OnSingleTapUp(MotionEvent e)
        {
            return true;
        }
    }
}
