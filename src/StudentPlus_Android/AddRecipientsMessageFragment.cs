/*
 * Lets the user pick message recipients from a staff list or an admin list, shown as two tabs over
 * one ListView. OnCreateView empties any earlier selection kept in PlusPortals and records the
 * open tab in the shared preference "recipientpage". It then asks VelbeTix.CommunicationService
 * for the list, passing this fragment as the iPlusPortalService. When downloadComplete arrives
 * with GetMessageRecipients, a new general_adapter_1 is built and bound to the list; error and
 * socketError instead hide the progress dialog and show an alert. Tab clicks repeat the
 * clear-and-download cycle, and the back and add buttons both return to MessageActivity, the add
 * button only once a recipient is chosen.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Preferences;
using Android.Support.V4.Content;
using Android.Text;
using Android.Views;
using Android.Widget;
using VelbeTix;
using static VelbeTix.PlusPortals;

namespace StudentPlus_Android
{
    public class AddRecipientsMessageFragment : Fragment, VelbeTix.iPlusPortalService
    {
        ListView recipientList;
        ProgressDialog mDialog;
        LinearLayout staff, admin, leftArrowbtn, addBtn, searchClr, searchIcon,msg_reci_teacher;
        TextView teacherTxt, adminTxt;
        EditText searchText;

        /// <summary>
        /// Null until the first recipient download completes, so both search handlers check it
        /// before filtering; each later download replaces it.
        /// </summary>
        general_adapter_1 objAdapter;
        string fromPage;
        /// <summary>
        /// Tab name read from the "recipientpage" preference by a tab click, compared against
        /// "staff" or "admin".
        /// </summary>
        string reci_page;
        bool isReply;

        /// <summary>
        /// Android recreates fragments through this parameterless constructor, and fromPage then
        /// stays null.
        /// </summary>
        public AddRecipientsMessageFragment()
        {
        }

        public AddRecipientsMessageFragment(string _fromPage)
        {
            fromPage = _fromPage;
        }
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.Fragment_SentToRecipients, container, false);
            // All lookups and handler wiring sit inside one try, so an exception part way leaves
            // every later handler unattached while the inflated view is still returned.
            try
            {
                staff = view.FindViewById<LinearLayout>(Resource.Id.msg_rec_staff);
                admin = view.FindViewById<LinearLayout>(Resource.Id.msg_rec_admin);
                leftArrowbtn = view.FindViewById<LinearLayout>(Resource.Id.LeftArrowBtn);
                addBtn = view.FindViewById<LinearLayout>(Resource.Id.AddBtn);
                teacherTxt = view.FindViewById<TextView>(Resource.Id.staff);
                adminTxt = view.FindViewById<TextView>(Resource.Id.admin);
                searchText = view.FindViewById<EditText>(Resource.Id.staff_addrec_search_filter_text);
                recipientList = view.FindViewById<ListView>(Resource.Id.EmailRecipients_Client);
                searchClr = view.FindViewById<LinearLayout>(Resource.Id.ClearLayout);
                searchIcon = view.FindViewById<LinearLayout>(Resource.Id.SearchByNameView);
                var linearLayout_Search = view.FindViewById(Resource.Id.linearSearch);
                // The search icon is made non-clickable and the clear button starts hidden; the
                // TextChanged handler below shows it once the box holds text.
                searchIcon.Clickable = false;
                searchClr.Visibility = ViewStates.Gone;

                // msg_reci_teacher is looked up by the same id as staff, so hiding it hides the
                // staff tab; with NewYearTransitionEnabled the screen opens on the admin list with
                // no staff tab.
                if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled == true)
                {
                    msg_reci_teacher = view.FindViewById<LinearLayout>(Resource.Id.msg_rec_staff);
					msg_reci_teacher.Visibility = ViewStates.Gone;
                }
                else
                {
                    msg_reci_teacher = view.FindViewById<LinearLayout>(Resource.Id.msg_rec_staff);
                    msg_reci_teacher.Visibility = ViewStates.Visible;
                }

                ISharedPreferences pref = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext);
                // Read as a boolean here, while SendEmailsFragment writes "isReply" as a string.
                // A read that throws ClassCastException falls back to parsing the stored string.
                try
                {
                    isReply = pref.GetBoolean("isReply", false);
                }
                catch (Java.Lang.ClassCastException)
                {
                    bool.TryParse(pref.GetString("isReply", "false"), out isReply);
                }

                // Each visit starts with no recipients: the address string and both selection
                // lists in PlusPortals are emptied before any list is shown.
                PlusPortals.plusPortals().toMessageAddress = "";


                if (PlusPortals.plusPortals().MsgsRecTeacherList.Count != 0)
                {
                    PlusPortals.plusPortals().MsgsRecTeacherList.Clear();
                }

                if (PlusPortals.plusPortals().MsgsRecAdminList.Count != 0)
                {
                    PlusPortals.plusPortals().MsgsRecAdminList.Clear();
                }

                // adminFirst repeats the NewYearTransitionEnabled check and picks the starting tab
                // name and isRecipientsTeacher. For example, true stores "admin" and sets the flag
                // false, so a later tap on the admin tab finds "admin" already stored and does
                // nothing.
                bool adminFirst = PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled == true;
                ISharedPreferencesEditor pageEditor = pref.Edit();
                pageEditor.PutString("recipientpage", adminFirst ? "admin" : "staff");
                pageEditor.Apply();
                // Select-all is turned off so the new list starts with nothing selected in bulk.
                reusables.isSelectAll = false;
                reusables.isRecipientsTeacher = !adminFirst;

                // The progress dialog is opened only when a request is actually sent; when the
                // network is unreachable networkError shows an alert and there is no dialog to
                // close.
                if (VelbeTix.Common.isReachable())
                {
                    dilogshow();
                    VelbeTix.CommunicationService COMService = new VelbeTix.CommunicationService(VelbeTix.ServiceTag.GetMessageRecipients, this);

                    // downloadMessagesRecipients is called with true for the staff list and false
                    // for the admin list, matching the tab handlers below. On the admin-first path
                    // the admin tab is styled as selected and disabled, so it cannot be tapped.
                    if (PlusPortals.plusPortals().userDetailsInfo.UserDetails.UserLoginInfo.NewYearTransitionEnabled == true)
                    {
                        COMService.downloadMessagesRecipients(false);
                        admin.SetBackgroundResource(Resource.Drawable.blue_tabs_design);
                        adminTxt.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(Activity, Resource.Color.darkblue)));
                        admin.Enabled = false;
                    }
                    else
                    {
                        COMService.downloadMessagesRecipients(true);
                        admin.Enabled = true;
                    }
                }
                else
                {
                    networkError();
                }

                // The filter needs objAdapter, which exists only after the recipient download
                // completes. Typing earlier only updates the clear button.
                searchText.TextChanged += async (object sender, TextChangedEventArgs e) =>
            {
                    if (searchText.Text.Length > 0)
                    {
                        searchClr.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        searchClr.Visibility = ViewStates.Gone;
                    }
                    // The list background is reset to white on every keystroke, before the filter
                    // runs.
                    recipientList.SetBackgroundColor(Color.ParseColor("#FFFFFF"));

                if (objAdapter != null)
                {
                    await objAdapter.Filter(searchText.Text);
                }
            };

            // Setting Text to empty here also fires TextChanged, which hides the clear button
            // again; the search strip background is changed to a fixed color.
            searchClr.Click += (object sender, EventArgs e) =>
                {
                    linearLayout_Search.SetBackgroundColor(Color.ParseColor("#918A80"));
                    searchText.Text = "";
                    if (objAdapter != null)
                    {
                        objAdapter.Filter(searchText.Text);
                    }

                    // The timer is reset after the filter call, like the other handlers that reset
                    // it on a user action.
                    reusables.TimerReset(Activity);
                };

                // A tap on the tab already open only resets the timer, because the stored
                // "recipientpage" already says "staff". Otherwise the selection is dropped, the
                // preference and reusables flags switch to staff, the tab styles are swapped and
                // the staff list is downloaded again.
                staff.Click += (object sender, EventArgs e) =>
                {
                    reusables.TimerReset(Activity);
                    ISharedPreferences recipientPref = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext);
                    reci_page = recipientPref.GetString("recipientpage", "");
                    if (reci_page != "staff")
                    {
                        PlusPortals.plusPortals().toMessageAddress = "";

                        if (PlusPortals.plusPortals().MsgsRecTeacherList.Count != 0)
                        {
                            PlusPortals.plusPortals().MsgsRecTeacherList.Clear();
                        }

                        if (PlusPortals.plusPortals().MsgsRecAdminList.Count != 0)
                        {
                            PlusPortals.plusPortals().MsgsRecAdminList.Clear();
                        }

                        ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                        editor.PutString("recipientpage", "staff");
                        editor.Apply();

                        reusables.isSelectAll = false;
                        reusables.isRecipientsTeacher = true;

                        // Selected-tab styling: the staff tab takes the blue background and dark
                        // blue text, the admin tab the white background and blue text.
                        staff.SetBackgroundResource(Resource.Drawable.blue_tabs_selector);
                        admin.SetBackgroundResource(Resource.Drawable.white_tabs_selector);
                        adminTxt.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(Activity, Resource.Color.blue_bg)));
                        teacherTxt.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(Activity, Resource.Color.darkblue)));

                        if (VelbeTix.Common.isReachable())
                        {
                            dilogshow();
                            VelbeTix.CommunicationService COMService = new VelbeTix.CommunicationService(VelbeTix.ServiceTag.GetMessageRecipients, this);
                            COMService.downloadMessagesRecipients(true);
                        }
                        else
                        {
                            networkError();
                        }
                    }
                };

                // Mirror of the staff handler for the admin tab; it stores "admin", sets
                // isRecipientsTeacher false and downloads with false.
                admin.Click += (object sender, EventArgs e) =>
                {
                    reusables.TimerReset(Activity);
                    ISharedPreferences recipientPref = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext);
                    reci_page = recipientPref.GetString("recipientpage", "");
                    if (reci_page != "admin")
                    {
                        PlusPortals.plusPortals().toMessageAddress = "";
                        if (PlusPortals.plusPortals().MsgsRecTeacherList.Count != 0)
                        {
                            PlusPortals.plusPortals().MsgsRecTeacherList.Clear();
                        }

                        if (PlusPortals.plusPortals().MsgsRecAdminList.Count != 0)
                        {
                            PlusPortals.plusPortals().MsgsRecAdminList.Clear();
                        }


                        ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                        editor.PutString("recipientpage", "admin");
                        editor.Apply();

                        reusables.isSelectAll = false;
                        reusables.isRecipientsTeacher = false;
                        admin.SetBackgroundResource(Resource.Drawable.blue_tabs_selector);
                        staff.SetBackgroundResource(Resource.Drawable.white_tabs_selector);
                        teacherTxt.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(Activity, Resource.Color.blue_bg)));
                        adminTxt.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(Activity, Resource.Color.darkblue)));

                        if (VelbeTix.Common.isReachable())
                        {
                            dilogshow();
                            VelbeTix.CommunicationService COMService = new VelbeTix.CommunicationService(VelbeTix.ServiceTag.GetMessageRecipients, this);
                            COMService.downloadMessagesRecipients(false);
                        }
                        else
                        {
                            networkError();
                        }
                    }
                };

                // Back discards both selection lists before returning, unlike the add button,
                // which leaves them filled when MessageActivity starts. frompage is set to
                // "compose" and this activity is finished, so it is not left on the back stack.
                leftArrowbtn.Click += (object sender, EventArgs e) =>
                {
                    reusables.TimerReset(Activity);

                PlusPortals.plusPortals().toMessageAddress = "";

                    if (PlusPortals.plusPortals().MsgsRecTeacherList.Count != 0)
                    {
                        PlusPortals.plusPortals().MsgsRecTeacherList.Clear();
                    }

                    if (PlusPortals.plusPortals().MsgsRecAdminList.Count != 0)
                    {
                        PlusPortals.plusPortals().MsgsRecAdminList.Clear();
                    }

                    ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                    editor.PutString("frompage", "compose");
                    editor.Apply();

                    var intent = new Intent(Activity, typeof(MessageActivity));
                    StartActivity(intent);
                    Activity.Finish();
                };

                addBtn.Click += (object sender, EventArgs e) =>
                {
                    reusables.TimerReset(Activity);
                    // At least one recipient in either list is required; on this path the lists
                    // are kept, not cleared.
                    if (PlusPortals.plusPortals().MsgsRecTeacherList.Count > 0 || PlusPortals.plusPortals().MsgsRecAdminList.Count > 0)
                    {
                        ISharedPreferencesEditor editor = PreferenceManager.GetDefaultSharedPreferences(Activity.ApplicationContext).Edit();
                        editor.PutString("frompage", "compose");
                        editor.Apply();

                        var intent = new Intent(Activity, typeof(MessageActivity));
                        StartActivity(intent);

                        Activity.Finish();
                    }
                    else
                    {
                        // Non-cancelable alert; its OK button only closes it, and the user stays
                        // on the recipient screen.
                        AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                        alert.SetTitle("Alert");
                        alert.SetMessage("Please select at least one Recipient.");
                        alert.SetCancelable(false);
                        alert.SetPositiveButton("OK", (senderAlert, args) =>
                        {
                            return;
                        });
                        Dialog dialog = alert.Create();
                        dialog.Show();
                    }
                };
            }
            catch (Exception ex)
            {
                // Any failure while building the screen is logged with this class and method name
                // instead of being thrown.
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            return view;
        }

        /// <summary>
        /// Closes the progress dialog opened before the download and binds objAdapter, so
        /// downloadComplete must have created the adapter first.
        /// </summary>
        public void Databinding()
        {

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
        /// Each call in this class comes from a branch where Common.isReachable() was false and no
        /// progress dialog was opened, so unlike error it closes nothing.
        /// </summary>
        public void networkError()
        {
            try
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Error");
                alert.SetMessage(PlusPortals.ErrrorMessage);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                Dialog dialog = alert.Create();
                dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Each recipient download builds a new adapter, replacing the one the search handlers
        /// filter; it receives a one-item list holding an empty string plus the ListView. A Login
        /// result is passed to BaseActivity.checkforfourparameters instead.
        /// </summary>
        public void downloadComplete(VelbeTix.ServiceTag tag)
        {
            try
            {
                reusables.TimerReset(Activity);
                if (tag == VelbeTix.ServiceTag.GetMessageRecipients)
                {
                    List<string> arrayListTo = new List<string> { "" };
                    objAdapter = new general_adapter_1(Activity, 0, "AddRecipients_Message",arrayListTo, recipientList);
                    Databinding();
                }

                else if (tag == VelbeTix.ServiceTag.Login)
                {
                    BaseActivity.checkforfourparameters(Activity.ApplicationContext);
                }
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Closes the progress dialog left open by the failed request, then shows the soap_error
        /// string in a non-cancelable alert.
        /// </summary>
        public void error()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.soap_error);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                Dialog dialog = alert.Create();
                dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Handled exactly like error: the dialog is closed and the same soap_error alert is shown.
        /// </summary>
        public void socketError()
        {
            try
            {
                dilogHide();
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetTitle("Alert");
                alert.SetMessage(Resource.String.soap_error);
                alert.SetCancelable(false);
                alert.SetPositiveButton("OK", (senderAlert, args) =>
                {
                    return;
                });
                Dialog dialog = alert.Create();
                dialog.Show();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }
    }
}
