/*
 * Binds parallel arrays of colors, counts, headings, details and image resource ids to the rows of
 * a home screen list. The constructor stores the arrays, and GetView reads each one at the row's
 * position. Count comes from the image array, so every other array must be at least that long. An
 * error while binding goes to reusables.generalInsight, and the view is still returned, which is
 * null if inflating failed.
 */
using System;
using Android.App;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace StudentPlus_Android
{
    public class home_screen_adapter: BaseAdapter
    {
        Activity context;

        string[] counts;
        string[] colors;
        string[] Heads;
        string[] details;
        int[] ind_images;
        Activity _activity;

        public home_screen_adapter(Activity context, string[] Colors, string[] count, string[] head,
                                            string[] detail, int[] images)
        {
            ind_images = images;
            _activity = context;
            counts = count;
            colors = Colors;
            Heads = head;
            details = detail;
            ind_images = images;
        }

        public override int Count
        {
            // The number of rows is the length of the image array alone.
            get { return ind_images.Length; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return position;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = null;

            try
            {
                // A recycled row from the list is reused when one is given; otherwise a new one is
                // inflated without attaching it to the parent.
                view = convertView ??
                        _activity.LayoutInflater.Inflate(Resource.Layout.homeScreen_adapter,
                                                parent, false);

                var var_Layout = view.FindViewById<RelativeLayout>(Resource.Id.main_layout);
                var_Layout.Tag = Heads[position];

                var heading = view.FindViewById<TextView>(Resource.Id.joinGroup_names);

                var descriptionQuestions = view.FindViewById<TextView>(Resource.Id.calamity_count);

                heading.Text = Heads[position];
                descriptionQuestions.Text = details[position];

                // The badge background must be a GradientDrawable; if it is not, the cast gives
                // null and SetColor throws into the catch below.
                var taskIDLayout = view.FindViewById<RelativeLayout>(Resource.Id.number_layout).Background as GradientDrawable;

                // ParseColor throws on a string it cannot parse, which is also caught below.
                Color chosenC = Color.ParseColor(colors[position]);

                taskIDLayout.SetColor(chosenC);

                view.FindViewById<TextView>(Resource.Id.pending_no).Text = counts[position];

                // Only the exact, case-sensitive count "No" hides the details. The else branch is
                // needed because a recycled row may still be hidden from earlier use.
                if (counts[position] == "No")
                {
                    descriptionQuestions.Visibility = ViewStates.Gone;
                }
                else
                {
                    descriptionQuestions.Visibility = ViewStates.Visible;
                }

                view.FindViewById<ImageView>(Resource.Id.group_image).SetImageResource(ind_images[position]);


            }
            catch (Exception e)
            {

                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

            return view;
        }
    }
}
