/*
 * Gives fragments a shared base that takes the host activity as an item-click listener and
 * forwards progress dialog calls to reusables.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;


namespace StudentPlus_Android
{
    public class BaseFragment : Fragment
    {
        ProgressDialog mDialog;
        public OnSelectedItemListner mCallBack;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        /// <summary>
        /// When the activity does not implement OnSelectedItemListner, the failed cast is swallowed
        /// and mCallBack keeps its previous value, null on first attach.
        /// </summary>
        public override void OnAttach(Activity activity)
        {
            try
            {
                mCallBack = (OnSelectedItemListner)activity;
            }
            catch (Exception) { }



            base.OnAttach(activity);
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return base.OnCreateView(inflater, container, savedInstanceState);
        }

        #region Util Functions
        public void ShowProgressDialog()
        {
            reusables.ShowProgressDialog(Activity);
        }

        public void HideProgressDialog()
        {
            reusables.HideProgressDialog();
        }
        #endregion

        /// <summary>
        /// Host activities receive a clicked value with a tag naming the target page, as
        /// SendEmailsFragment sends an email id with "detail_sent".
        /// </summary>
        public interface OnSelectedItemListner
        {
            void OnGenricItemClickListner(string value, string tagOrPage);
        }

    }
}
