/*
 * Converts a dp value to physical pixels using the density of the default display of the window
 * manager reached through the given Context.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace FlyOutMenu
{
    static class DensityExtensions
    {
        public static int ToPixels(this Context ctx, int dp)
        {
            ctx.GetSystemService(Context.WindowService).JavaCast<IWindowManager>().DefaultDisplay.GetMetrics(displayMetrics);
            var logicalDensity = displayMetrics.Density;
            // Rounds to the nearest pixel, so 10 dp at density 1.5 gives 15.5, which truncates to
            // 15.
            return (int)(dp * logicalDensity + 0.5f);
        }


        static readonly DisplayMetrics displayMetrics = new DisplayMetrics();
    }
}
