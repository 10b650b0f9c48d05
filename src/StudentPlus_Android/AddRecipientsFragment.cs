/*
 * Lets the user pick e-mail recipients for a message being composed, switching between a staff
 * list and an admin list that are downloaded through CommunicationService and shown in a
 * searchable ListView. The selections live in shared collections on the PlusPortals singleton. The
 * fragment clears them whenever the tab changes. When the add button is pressed, it copies the
 * working TO/CC/BCC lists into their Final counterparts before handing control back to the compose
 * screen. The fragment is also the iPlusPortalService callback: downloadComplete builds and binds
 * the adapter, while error and socketError hide the progress dialog and show an alert. The last
 * chosen tab is kept in default shared preferences under "recipientpage", and the stored "isReply"
 * value decides which compose page navigation returns to.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Text;
using Android.Views;
using Android.Widget;
using static Android.Views.View;
using static Android.Preferences.PreferenceManager;

namespace StudentPlus_Android
{
    using VelbeTix;
    public class AddRecipientsFragment : BaseFragment, VelbeTix.iPlusPortalService
    {
        ListView recipientList;
        ProgressDialog mDialog;
        LinearLayout staff, admin, leftArrowbtn, addBtn, searchClr, searchIcon;
        TextView teacherTxt, adminTxt;
        EditText searchText;

        /// <summary>
        /// Stays null until the first GetEmailRecipients download completes, so the search handlers
        /// check it before filtering; without a network it never gets set and the list stays empty.
        /// </summary>
        general_adapter_1 objAdapter;

        /// <summary>
        /// Read once in OnCreateView from default preferences; "yes_draft" sends both back and add
        /// navigation to "compose_draft", and any other value, including the empty default, sends
        /// them to "compose".
        /// </summary>
        string isReply = "";

        int emailId;
        string fromPage;

        public AddRecipientsFragment()
        {
        }

        public AddRecipientsFragment(int _emailId, string _fromPage)
        {
           emailId = _emailId;
            fromPage = _fromPage;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        /// <summary>
        /// Holds the "recipientpage" preference as read at the latest tab click; it is empty until
        /// a tab click has stored one, so on a fresh install the first click on either tab always
        /// takes the reload branch.
        /// </summary>
        string reci_page = "";


        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {

            View view = inflater.Inflate(Resource.Layout.AddRecipients, container, false);
            try
            {


                staff = view.FindViewById<LinearLayout>(Resource.Id.staff_tl1);

                admin = view.FindViewById<LinearLayout>(Resource.Id.admin_tl1);

                leftArrowbtn = view.FindViewById<LinearLayout>(Resource.Id.leftArrowbtn);

                addBtn = view.FindViewById<LinearLayout>(Resource.Id.droparrowbtn);

                teacherTxt = view.FindViewById<TextView>(Resource.Id.staff_text_tl1);

                adminTxt = view.FindViewById<TextView>(Resource.Id.admin_txt_tl1);

                searchText = view.FindViewById<EditText>(Resource.Id.txt_search_tl1);

                recipientList = view.FindViewById<ListView>(Resource.Id.searchrecipentlayout);

                searchClr = view.FindViewById<LinearLayout>(Resource.Id.findclear);

                searchIcon = view.FindViewById<LinearLayout>(Resource.Id.findicon);

                view.FindViewById(Resource.Id.adv_search);

                // Filtering is driven by the TextChanged handler below, so the icon itself takes
                // no clicks.
                searchIcon.Clickable = false;

                // The clear button starts hidden; TextChanged shows it once the box has text and
                // hides it again when empty.
                searchClr.Visibility = ViewStates.Gone;

                ISharedPreferences prefs = GetDefaultSharedPreferences(this.Activity.ApplicationContext);
                isReply = prefs.GetString("isReply", "");

                // With the new-year transition flag set, the staff tab is hidden and only the
                // admin list is loaded below (downloadEmailRecipients(false)).
                if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                {
                    staff.Visibility = ViewStates.Gone;
                }
                else
                {
                    staff.Visibility = ViewStates.Visible;
                }

                // Empties the shared To/Cc/Bcc address strings every time this view is built.
                PlusPortals.plusPortals().toEmailAddressesnew = "";
                PlusPortals.plusPortals().ccEmailAddressesnew = "";
                PlusPortals.plusPortals().bccEmailAddressesnew = "";


                // Offline, no request is made and no progress dialog is shown, so networkError
                // needs nothing to hide.
                if (Common.isReachable())
                {
                    dilogshow();
                    // The argument selects the list: the staff tab passes true and the admin tab
                    // passes false. The reply arrives on this fragment through downloadComplete,
                    // error or socketError.
                    CommunicationService objCommService = new CommunicationService(ServiceTag.GetEmailRecipients, this);
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled)
                    {
                        objCommService.downloadEmailRecipients(false);
                        // In transition mode, admin is styled as the current tab and disabled, so
                        // tapping it cannot clear the selections and reload.
                        admin.SetBackgroundResource(Resource.Color.common_tab_white);
                        adminTxt.SetTextColor(new Color(ContextCompat.GetColor(this.Activity, Resource.Color.commonbgcolor)));
                        admin.Enabled = false;
                    }
                    else
                    {
                        objCommService.downloadEmailRecipients(true);
                        admin.Enabled = true;
                    }
                }
                else
                {
                    networkError();
                }



                // Empties the search box and reapplies the adapter filter with the now-empty text.
                // Setting Text also raises TextChanged, which hides the clear button and filters
                // once more.
                searchClr.Click += (sender, e) =>
                {
                    searchText.Text = "";
                    if (objAdapter != null)
                    {
                        objAdapter.Filter(searchText.Text);
                    }
                    reusables.TimerReset(Activity);
                };

                // Every keystroke resets the shared timer, updates the clear button's visibility
                // and awaits the adapter filter with the full current text.
                searchText.TextChanged += async (sender, e) =>
                {
                    reusables.TimerReset(Activity);
                    if (searchText.Text.Length > 0)
                    {
                        searchClr.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        searchClr.Visibility = ViewStates.Gone;
                    }
                    if (objAdapter != null)
                    {
                        await objAdapter.Filter(searchText.Text);
                    }
                };


                // Tapping the tab that is already current only clears the search. Switching to
                // staff discards all selections, stores the new page, updates shared flags and
                // styling, and downloads the staff list.
                staff.Click += (sender, e) =>
                {
                    reusables.TimerReset(Activity);
                    ISharedPreferences p_reci = GetDefaultSharedPreferences(this.Activity.ApplicationContext);
                    reci_page = p_reci.GetString("recipientpage", "");

                    if (reci_page == "staff")
                    {
                        searchText.Text = "";
                        searchClr.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        // Only the address strings and the two base recipient lists are cleared
                        // here; the TO/CC/BCC working lists and their Final copies are left as
                        // they are.
                        PlusPortals.plusPortals().toEmailAddressesnew = "";
                        PlusPortals.plusPortals().ccEmailAddressesnew = "";
                        PlusPortals.plusPortals().bccEmailAddressesnew = "";

                        if (PlusPortals.plusPortals().EmailRecipientsTeacherList.Count != 0)
                        {
                            PlusPortals.plusPortals().EmailRecipientsTeacherList.Clear();
                        }

                        if (PlusPortals.plusPortals().EmailRecipientsAdminList.Count != 0) {
                            PlusPortals.plusPortals().EmailRecipientsAdminList.Clear();
                        }


                        ISharedPreferencesEditor editor_reci = GetDefaultSharedPreferences(this.Activity.ApplicationContext).Edit();
                        editor_reci.PutString("recipientpage", "staff");
                        editor_reci.Apply();

                        // The shared select-all flag is turned off and the teacher flag set, so
                        // both match the staff list about to load.
                        reusables.isSelectAll = false;

                        reusables.isRecipientsTeacher = true;

                        // The chosen tab gets the green card and white text; the other gets the
                        // red card and red text.
                        staff.SetBackgroundResource(Resource.Drawable.green_card_bg);

                        admin.SetBackgroundResource(Resource.Drawable.red_card_bg);

                        adminTxt.SetTextColor(new Color(ContextCompat.GetColor(this.Activity, Resource.Color.red_tab)));

                        teacherTxt.SetTextColor(new Color(ContextCompat.GetColor(this.Activity, Resource.Color.common_tab_white)));

                        if (Common.isReachable())
                        {

                            dilogshow();
                            CommunicationService objCommService = new CommunicationService(ServiceTag.GetEmailRecipients, this);
                            objCommService.downloadEmailRecipients(true);
                        }
                        else
                        {
                            networkError();
                        }

                    }

                };

                // Mirrors the staff handler for the admin tab: it stores "admin", sets the teacher
                // flag false, swaps the styling and downloads with false.
                admin.Click += (sender, e) =>
                {

                    reusables.TimerReset(Activity);
                    ISharedPreferences p_reci = GetDefaultSharedPreferences(this.Activity.ApplicationContext);
                    reci_page = p_reci.GetString("recipientpage", "");

                    if (reci_page == "admin")
                    {
                        searchText.Text = "";
                        searchClr.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        PlusPortals.plusPortals().toEmailAddressesnew = "";
                        PlusPortals.plusPortals().ccEmailAddressesnew = "";
                        PlusPortals.plusPortals().bccEmailAddressesnew = "";

                        if (PlusPortals.plusPortals().EmailRecipientsTeacherList.Count != 0)
                        {
                            PlusPortals.plusPortals().EmailRecipientsTeacherList.Clear();
                        }

                        if (PlusPortals.plusPortals().EmailRecipientsAdminList.Count != 0)
                        {
                            PlusPortals.plusPortals().EmailRecipientsAdminList.Clear();
                        }


                        ISharedPreferencesEditor editor_reci = GetDefaultSharedPreferences(this.Activity.ApplicationContext).Edit();
                        editor_reci.PutString("recipientpage", "admin");
                        editor_reci.Apply();

                        reusables.isSelectAll = false;

                        reusables.isRecipientsTeacher = false;

                        admin.SetBackgroundResource(Resource.Drawable.green_card_bg);

                        staff.SetBackgroundResource(Resource.Drawable.red_card_bg);

                        teacherTxt.SetTextColor(new Color(ContextCompat.GetColor(this.Activity, Resource.Color.red_tab)));

                        adminTxt.SetTextColor(new Color(ContextCompat.GetColor(this.Activity, Resource.Color.common_tab_white)));

                        if (Common.isReachable())
                        {

                            dilogshow();
                            CommunicationService objCommService = new CommunicationService(ServiceTag.GetEmailRecipients, this);
                            objCommService.downloadEmailRecipients(false);
                        }
                        else
                        {
                            networkError();
                        }

                    }

                };

                // Goes back to the compose page without copying the working lists into the Final
                // lists, so compose keeps whatever Final selections it had before.
                leftArrowbtn.Click += (sender, e) =>
                {
                    reusables.TimerReset(Activity);

                    // "frompage" is written before the host is notified through mCallBack, so the
                    // compose page can read where it came from.
                    ISharedPreferencesEditor editor = GetDefaultSharedPreferences(this.Activity.ApplicationContext).Edit();

                    if (isReply == "yes_draft")
                    {
                        editor.PutString("frompage", "compose_draft");
                        editor.Apply();
                        mCallBack.OnGenricItemClickListner("", "compose_draft");
                    }
                    else
                    {
                        editor.PutString("frompage", "compose");
                        editor.Apply();
                        mCallBack.OnGenricItemClickListner("", "compose");
                    }
                };

                // Rebuilds the six Final lists from the working lists. Each Final list is cleared
                // first and then refilled with AddRange, so it mirrors the current selection
                // rather than growing on repeated taps; the Count checks only skip clearing lists
                // that are already empty.
                addBtn.Click += (sender, e) =>
                {
                    reusables.TimerReset(Activity);
                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Count != 0)
                    {
                        PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Clear();
                    }

                    if (PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Count != 0)
                    {
                        PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Clear();
                    }

                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Count != 0)
                    {
                        PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.Clear();
                    }

                    if (PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Count != 0)
                    {
                        PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.Clear();
                    }

                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Count != 0)
                    {
                        PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.Clear();
                    }

                    if (PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Count != 0)
                    {
                        PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.Clear();
                    }

                    PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.AddRange(PlusPortals.plusPortals().EmailRecipientsTeacherListTO);
                    PlusPortals.plusPortals().EmailRecipientsTeacherListCCFinal.AddRange(PlusPortals.plusPortals().EmailRecipientsTeacherListCC);
                    PlusPortals.plusPortals().EmailRecipientsTeacherListBCCFinal.AddRange(PlusPortals.plusPortals().EmailRecipientsTeacherListBCC);
                    PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.AddRange(PlusPortals.plusPortals().EmailRecipientsAdminListTO);
                    PlusPortals.plusPortals().EmailRecipientsAdminListCCFinal.AddRange(PlusPortals.plusPortals().EmailRecipientsAdminListCC);
                    PlusPortals.plusPortals().EmailRecipientsAdminListBCCFinal.AddRange(PlusPortals.plusPortals().EmailRecipientsAdminListBCC);



                    // Only TO entries count toward the check. For example, zero TO and two CC
                    // recipients shows the alert and stays here, although the CC Final list has
                    // already been filled.
                    if (PlusPortals.plusPortals().EmailRecipientsTeacherListTOFinal.Count > 0 || PlusPortals.plusPortals().EmailRecipientsAdminListTOFinal.Count > 0)
                    {
                        ISharedPreferencesEditor editor = GetDefaultSharedPreferences(this.Activity.ApplicationContext).Edit();
                        if (isReply == "yes_draft")
                        {
                            editor.PutString("frompage", "compose_draft");
                            editor.Apply();
                            mCallBack.OnGenricItemClickListner("", "compose_draft");
                        }
                        else
                        {
                            editor.PutString("frompage", "compose");
                            editor.Apply();
                            mCallBack.OnGenricItemClickListner("", "compose");
                        }
                    }
                    else
                    {
                        AlertDialog.Builder reason = new AlertDialog.Builder(this.Activity);
                        reason.SetTitle("Alert");
                        reason.SetMessage("Please select at least one E-Mail Recipient.");
                        reason.SetCancelable(false);
                        // The empty handler just lets the button dismiss the dialog; the user
                        // stays on this screen.
                        reason.SetPositiveButton("OK", (a, c) =>
                        {
                            return;
                        });
                        reason.Show();
                    }

                };
            }
            catch (Exception e1)
            {
                // Any exception while wiring the view is logged with the class and method name,
                // and the inflated view is still returned, possibly with only some handlers
                // attached.
                reusables.generalInsight(e1, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

            return view;
        }

        /// <summary>
        /// Runs after a successful download: it hides the progress dialog opened by dilogshow
        /// before the request, then attaches the new adapter.
        /// </summary>
        public void Databinding() {
            dilogHide();
            recipientList.Adapter = objAdapter;
        }
        public void dilogshow()
        {
            reusables.ShowProgressDialog(Activity);
        }

        public void dilogHide()
        {
            reusables.HideProgressDialog();
        }
        /// <summary>
        /// The alert text is the shared PlusPortals error message, and OK only closes the dialog.
        /// </summary>
        public void networkError()
        {
            try
            {
                AlertDialog.Builder noInternetAlret = new AlertDialog.Builder(this.Activity);
                noInternetAlret.SetTitle("Error");
                noInternetAlret.SetMessage(PlusPortals.ErrrorMessage);
                noInternetAlret.SetCancelable(false);
                noInternetAlret.SetPositiveButton("OK", (a, c) =>
                {

                });
                noInternetAlret.Show();
            }
            catch (Exception e)
            {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

        }

        /// <summary>
        /// Handles a finished request. For GetEmailRecipients, a new adapter replaces any earlier
        /// one, so every tab switch rebuilds the list. For Login, the check is passed to
        /// BaseActivity.
        /// </summary>
        public void downloadComplete(ServiceTag tag)
        {
            try {
                reusables.TimerReset(Activity);
                if (tag == ServiceTag.GetEmailRecipients)
                {
                    // This local list shadows the ListView field; this.recipientList on the next
                    // line is the ListView. The adapter receives a single empty-string item in
                    // "AddRecipients" mode.
                    List<string> recipientList = new List<string>();
                    recipientList.Add("");
                    objAdapter = new general_adapter_1(this.Activity, 0, "AddRecipients", recipientList, this.recipientList);
                    Databinding();
                }
                else if(tag == ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(this.Activity.ApplicationContext);
                }
            }
            catch (Exception e) {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        
        /// <summary>
        /// Shows the same alert as socketError after hiding the progress dialog; the user can retry
        /// by tapping a tab.
        /// </summary>
        public void error()
        {
            try {
                dilogHide();
                AlertDialog.Builder errorAlert = new AlertDialog.Builder(this.Activity);
                errorAlert.SetTitle("Alert");
                errorAlert.SetMessage(Resource.String.error_avoid);
                errorAlert.SetCancelable(false);
                errorAlert.SetPositiveButton("OK", (a, c) =>
                {
                    return;
                });
                errorAlert.Show();
            }
            catch (Exception e) {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }

        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder errorAlert = new AlertDialog.Builder(this.Activity);
                errorAlert.SetTitle("Alert");
                errorAlert.SetMessage(Resource.String.error_avoid);
                errorAlert.SetCancelable(false);
                errorAlert.SetPositiveButton("OK", (a, c) =>
                {
                    return;
                });
                errorAlert.Show();
            }
            catch (Exception e) {
                reusables.generalInsight(e, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
    }



}
