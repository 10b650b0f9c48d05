/*
 * Shows one group's page as three tabs: summary HTML, links and files, and alerts and
 * announcements. It also lets the user open links or download and open attached files. The group
 * name, id and head flag come from the fragment arguments. Tab buttons switch which layout is
 * visible and ask web service objects, built with this fragment, to fetch data; results come back
 * through downloadComplete, keyed by ServiceTag. Item clicks copy the chosen entry into fields and
 * open a full-screen popup. Downloads started there also end in downloadComplete, which writes the
 * bytes under the app's external files folder and opens them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using VelbeTix;

namespace StudentPlus_Android
{
	/// <summary>
	/// The service objects are given this fragment, and downloadComplete, error and socketError are
	/// the public methods they can call back on.
	/// </summary>
	public class GroupPageFragment : BaseFragment, VelbeTix.iPlusPortalService
	{
		/// <summary>
		/// Matches a src attribute whose value starts with a slash, which is a site-relative URL in
		/// the summary HTML; loadSummaryData puts addingLink in front of that slash.
		/// </summary>
		string srcText = "src=\"/";
		string addingLink = "https://www.schoolhub.example";
		RelativeLayout groupFilter_layout, summaryLayout, linksNFilesLayout, alertannouncementLayout, noDataLayout;
		TextView txt_groupName;
		ListView groupsLinksNFileslist, groupsAlertAnnouncementlist;
		Button btn_summary, btn_linksfiles, btn_alertannouncement;
		HorizontalScrollView hScrollView1;
		WebView webview;
		/// <summary>
		/// Metadata names (the part after the slash) of the files listed in the announcement popup
		/// now open; openFile only acts on a name that matches an entry here.
		/// </summary>
		List<string> currentFiles;
		string groupName;
		bool groupHead;
		int groupId;
		GroupsAdapter groupsAdapter;
		/// <summary>
		/// Summary HTML, reread from shared state and rewritten each time loadSummaryData runs.
		/// </summary>
		string webData;
		/// <summary>
		/// Copies of the shared lists, made in downloadComplete; list item click positions index
		/// into these copies.
		/// </summary>
		List<CustomGroupLinkAndFilesInfo> groupLinksNFilesList;
		List<CustomGroupAlertNNotificationInfo> groupAlertAndAnnouncementList;
		/// <summary>
		/// Details of the last clicked item, set by the item click handlers and read by the popup
		/// built right after.
		/// </summary>
		string description, resourceName, resourceMetaData;
		int resourcetypeid;
		/// <summary>
		/// popupOpened blocks a second popup until that popup's OK button clears it; linkClicked
		/// blocks a second handling of an announcement file row while one click is being processed.
		/// </summary>
		bool popupOpened, linkClicked;
		/// <summary>
		/// Root view of the popup last built; downloadComplete and openFile look up download rows
		/// in it, so a popup must have been built before a download finishes.
		/// </summary>
		RelativeLayout popupWindow_layout;
		/// <summary>
		/// Created on demand by dilogshow and set back to null by dilogHide, so each show after a
		/// hide builds a new dialog.
		/// </summary>
		ProgressDialog mDialog;
		/// <summary>
		/// Filled from the clicked item's "folder/name" metadata; the links-and-files download and
		/// its completion both read storageFileName, so whichever item was clicked last decides the
		/// saved name.
		/// </summary>
		string storageFileName, storageFilePath;
		string startDate, endDate;
		string fileName;
		/// <summary>
		/// Reads the same three argument keys that GroupFilter_Layout_Click writes, so the values
		/// survive a trip to GroupContentFragment and back. Without arguments the fields keep their
		/// defaults: a null name, id 0 and false.
		/// </summary>
		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			if (Arguments != null)
			{
				groupName = Arguments.GetString("GroupName");
				groupHead = Arguments.GetBoolean("GroupHead");
				groupId = Arguments.GetInt("GroupId");
			}
			ShowProgressDialog();
		}
		/// <summary>
		/// Builds the page with the summary tab selected. The summary is taken from shared
		/// PlusPortals state as it stands and is not fetched here. Any exception is logged and the
		/// view is still returned, possibly with no handlers attached.
		/// </summary>
		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			var view = inflater.Inflate(Resource.Layout.GroupPageScreen, container, false);

			try
			{
				hScrollView1 = view.FindViewById<HorizontalScrollView>(Resource.Id.HScrollView1);
				groupFilter_layout = view.FindViewById<RelativeLayout>(Resource.Id.groupFilter_layout);
                summaryLayout = view.FindViewById<RelativeLayout>(Resource.Id.summaryLayout);
				linksNFilesLayout = view.FindViewById<RelativeLayout>(Resource.Id.linksNFilesLayout);
				alertannouncementLayout = view.FindViewById<RelativeLayout>(Resource.Id.alertannouncementLayout);
				noDataLayout = view.FindViewById<RelativeLayout>(Resource.Id.noDataLayout);
                view.FindViewById<TextView>(Resource.Id.noDataErrorText).Text = "No data to display.";

				groupsLinksNFileslist = view.FindViewById<ListView>(Resource.Id.groupsLinksNFileslist);
				groupsAlertAnnouncementlist = view.FindViewById<ListView>(Resource.Id.groupsAlertAnnouncementlist);
				webview = view.FindViewById<WebView>(Resource.Id.membersWebview);

				webData = PlusPortals.plusPortals().customGroupSummaryInfo.Summary;
				txt_groupName = view.FindViewById<TextView>(Resource.Id.txt_groupName);
				txt_groupName.Text = groupName + " - Group Page";

				btn_summary = view.FindViewById<Button>(Resource.Id.btn_summary);
                btn_linksfiles = view.FindViewById<Button>(Resource.Id.btn_linksfile);
                btn_alertannouncement = view.FindViewById<Button>(Resource.Id.btn_alertannouncement);

				summaryLayout.Visibility = ViewStates.Visible;
				btn_summary.Selected = true;
				btn_linksfiles.Selected = false;
				btn_alertannouncement.Selected = false;

				// A null or empty summary shows the no-data panel instead of rendering HTML.
				if (!String.IsNullOrEmpty(webData))
				{
					loadSummaryData();
				}
				else
				{
					noDataLayout.Visibility = ViewStates.Visible;
				}

				HideProgressDialog();

				// Handlers are attached only after every view lookup above has succeeded; an
				// earlier exception jumps to the catch and skips them.
				groupFilter_layout.Click += GroupFilter_Layout_Click;
                btn_summary.Click += Btn_Summary_Click;
                btn_linksfiles.Click += Btn_Linksfiles_Click;
                btn_alertannouncement.Click += Btn_Alertannouncement_Click;
                groupsLinksNFileslist.ItemClick += GroupsLinksNFileslist_ItemClick;
				groupsAlertAnnouncementlist.ItemClick += GroupsAlertAnnouncementlist_ItemClick;

				reusables.TimerReset(Activity);
			}
			catch (Exception exception)
			{
				reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}

			return view;
		}

		/// <summary>
		/// Opens GroupContentFragment in the layout_replacable container with the same group name,
		/// id and head flag this page received.
		/// </summary>
		void GroupFilter_Layout_Click(object sender, EventArgs e)
		{
			try
			{
                reusables.TimerReset(Activity);

				Bundle bundle = new Bundle();
				bundle.PutBoolean("GroupHead", groupHead);
				bundle.PutString("GroupName", groupName);
				bundle.PutInt("GroupId", groupId);

				GroupContentFragment groupContentFragment = new GroupContentFragment();
				groupContentFragment.Arguments = bundle;
				FragmentManager.BeginTransaction().Replace(Resource.Id.layout_replacable, groupContentFragment).Commit();
			}
			catch (Exception exception)
			{
				reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Re-renders the summary from shared state on every click; no request is made for this
		/// tab.
		/// </summary>
		void Btn_Summary_Click(object sender, EventArgs e)
		{
			try
			{
                reusables.TimerReset(Activity);

				ShowProgressDialog();
                // The no-data panel is hidden first and shown again below only when the summary is
                // empty.
                noDataLayout.Visibility = ViewStates.Gone;
				summaryLayout.Visibility = ViewStates.Visible;
				linksNFilesLayout.Visibility = ViewStates.Gone;
				alertannouncementLayout.Visibility = ViewStates.Gone;
				btn_summary.Selected = true;
				btn_linksfiles.Selected = false;
				btn_alertannouncement.Selected = false;

				hScrollView1.FullScroll(FocusSearchDirection.Left);

                if (!String.IsNullOrEmpty(webData))
				{
					loadSummaryData();
				}
				else
				{
					noDataLayout.Visibility = ViewStates.Visible;
				}

				HideProgressDialog();
			}
			catch (Exception exception)
			{
				reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Switches to the links-and-files tab and requests the list. The adapter is only bound
		/// later, in downloadComplete, when the service reports GroupsLinksNFiles.
		/// </summary>
		void Btn_Linksfiles_Click(object sender, EventArgs e)
		{
			try
			{
                // Cleared here because downloadComplete shows the no-data panel again only when
                // the fetched list is empty.
                noDataLayout.Visibility = ViewStates.Gone;
				summaryLayout.Visibility = ViewStates.Gone;
				linksNFilesLayout.Visibility = ViewStates.Visible;
				alertannouncementLayout.Visibility = ViewStates.Gone;
				btn_summary.Selected = false;
				btn_linksfiles.Selected = true;
                btn_alertannouncement.Selected = false;

				hScrollView1.FullScroll(FocusSearchDirection.Left);

				ShowProgressDialog();
				AdministrativeWebService administrativeWebServiceNew = new AdministrativeWebService(ServiceTag.GroupsLinksNFiles, this);
				administrativeWebServiceNew.downloadGroupFileNLinks(groupId);
			}
			catch (Exception exception)
			{
				reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Same pattern for alerts; the head flag is passed along with the id and the result is
		/// handled under GroupsAlertAnnouncement.
		/// </summary>
		void Btn_Alertannouncement_Click(object sender, EventArgs e)
		{
			try
			{
				noDataLayout.Visibility = ViewStates.Gone;
				summaryLayout.Visibility = ViewStates.Gone;
				linksNFilesLayout.Visibility = ViewStates.Gone;
                alertannouncementLayout.Visibility = ViewStates.Visible;
                btn_summary.Selected = false;
                btn_linksfiles.Selected = false;
                btn_alertannouncement.Selected = true;

				hScrollView1.FullScroll(FocusSearchDirection.Right);

				ShowProgressDialog();
                AdministrativeWebService administrativeWebServiceNew = new AdministrativeWebService(ServiceTag.GroupsAlertAnnouncement, this);
				administrativeWebServiceNew.downloadGroupAlertNNotification(groupId,groupHead);
			}
			catch (Exception exception)
			{
				reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Dispatches a finished request by its tag. The two list tags bind adapters. The two file
		/// tags save the downloaded bytes and open them. Login only calls checkforfourparameters.
		/// Other tags do nothing beyond resetting the timer.
		/// </summary>
		public void downloadComplete(ServiceTag tag)
		{
			try
			{
				reusables.TimerReset(Activity);

				if (tag == ServiceTag.GroupsLinksNFiles)
				{
					HideProgressDialog();
					// The shared list is copied, and both the adapter and
					// GroupsLinksNFileslist_ItemClick use this copy.
					groupLinksNFilesList = new List<CustomGroupLinkAndFilesInfo>(VelbeTix.PlusPortals.plusPortals().customGroupLinkAndFilesInfo);
                    if (groupLinksNFilesList.Count > 0)
                    {
                        // An empty result leaves the previous adapter on the list and shows the
                        // no-data panel over it.
                        groupsAdapter = new GroupsAdapter(Activity, groupLinksNFilesList, "groupLinksNFilesList");
                        groupsLinksNFileslist.Adapter = groupsAdapter;
                    }
                    else
                    {
                        noDataLayout.Visibility = ViewStates.Visible;
                    }
				}
				else if (tag == ServiceTag.GroupsAlertAnnouncement)
				{         
					HideProgressDialog();
					// OpenAlertAnnouncementPopUp later indexes the shared list with the position
					// clicked in this copy, so both must hold items in the same order.
					groupAlertAndAnnouncementList = new List<CustomGroupAlertNNotificationInfo>(VelbeTix.PlusPortals.plusPortals().customGroupAlertNNotificationInfo);

                    if (groupAlertAndAnnouncementList.Count > 0)
                    {
                        groupsAdapter = new GroupsAdapter(Activity, groupAlertAndAnnouncementList, "groupAlertAnnouncementList");
                        groupsAlertAnnouncementlist.Adapter = groupsAdapter;
                    }
                    else
                    {
                        noDataLayout.Visibility = ViewStates.Visible;
                    }
				} 
				else if (tag == ServiceTag.SchoolFilesDownloadFile)
				{
					try
					{
						// popupWindow_layout is the popup from the last OpenLinkNFilesPopUp. If
						// none was built it is null, and the exception goes to the inner catch,
						// which shows its text.
						popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout).Visibility = ViewStates.Gone;
						SectionClassFileInfo data = VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo;
						byte[] actual_File_In_Bytes = VelbeTix.PlusPortals.plusPortals().student.SchoolFileInBytes;

						// linkClicked is cleared just before it is tested, so only the later branches
						// run here: an empty download is reported, otherwise the bytes are written
						// and the file is opened.
						linkClicked = false;

						if (linkClicked)
						{
							reusables.FileRef ob = new reusables.FileRef();
							ob.downloading = false;
							ob.found = false;
							ob.StorageFileName = storageFileName;

							updateStorageFileRef(ob);
						}
						else if (actual_File_In_Bytes.Length == 0)
						{
							reusables.FileRef ob = new reusables.FileRef();
							ob.downloading = false;
							ob.found = false;
							ob.StorageFileName = storageFileName;
							updateStorageFileRef(ob);
							socketError(storageFileName + "- Encountered error while downloading.Please try downloading again.");
						}
						else
						{
							// StorageFilePath throws for a name that is empty or contains a folder
							// part, so nothing is written and the inner catch shows the error. For
							// example, "notes.pdf" becomes "<external files dir>/notes.pdf".
							string filePath = StorageFilePath(Activity.GetExternalFilesDir(null).AbsolutePath, storageFileName);
							reusables.FileRef ob = new reusables.FileRef();
							ob.downloading = false;
							ob.found = true;
							ob.StorageFileName = storageFileName;
							updateStorageFileRef(ob);
							File.WriteAllBytes(filePath, actual_File_In_Bytes);

							openFileNew(filePath);
						}
					}
					catch (Exception e)
					{
						dilogHide();
						AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
						alert.SetTitle("Error");
						alert.SetMessage(e.ToString());
						alert.SetCancelable(false);
						alert.SetPositiveButton("OK", delegate
						{
							return;

						});
						alert.Show();
					}
				}
				else if (tag == ServiceTag.SchoolFilesDownloadFileForAnnouncements)
				{
					try
					{
						// Uses the name carried by SectionFileInfo, not the storageFileName field.
						// The announcement popup overwrites that field for every listed file, so
						// it only holds the last one.
						popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout).Visibility = ViewStates.Gone;
						SectionClassFileInfo data = VelbeTix.PlusPortals.plusPortals().student.SectionFileInfo;
						byte[] actual_File_In_Bytes = VelbeTix.PlusPortals.plusPortals().student.SchoolFileInBytes;

						linkClicked = false;

						if (linkClicked)
						{
							reusables.FileRef ob = new reusables.FileRef();
							ob.downloading = false;
							ob.found = false;
							ob.StorageFileName = storageFileName;

							updateStorageFileRef(ob);
						}
						else if (actual_File_In_Bytes.Length == 0)
						{
							// The row is found by its tag, which is the metadata name set in
							// OpenAlertAnnouncementPopUp. Its status goes back to "yet to
							// download" so a click starts a new download.
							RelativeLayout layout = (RelativeLayout)popupWindow_layout.FindViewWithTag(data.StorageFileName);

							TextView txt0 = layout.FindViewById<TextView>(Resource.Id.status);
							txt0.Text = "yet to download";

							RelativeLayout layout_Download = layout.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout);
							layout_Download.Visibility = ViewStates.Gone;

							reusables.FileRef ob = new reusables.FileRef();
							ob.downloading = false;
							ob.found = false;
							ob.StorageFileName = data.StorageFileName;
							updateStorageFileRef(ob);
							socketError(data.StorageFileName + "- Encountered error while downloading.Please try downloading again.");
						}
						else
						{
							string filePath = StorageFilePath(Activity.GetExternalFilesDir(null).AbsolutePath, data.StorageFileName);
							reusables.FileRef ob = new reusables.FileRef();
							ob.downloading = false;
							ob.found = true;
							ob.StorageFileName = data.StorageFileName;
							updateStorageFileRef(ob);
							File.WriteAllBytes(filePath, actual_File_In_Bytes);

							// openFile takes the bare name, resolves it under the external files
							// folder, and also marks the row "Found".
							openFile(data.StorageFileName);
						}
					}
					catch (Exception e)
					{
						dilogHide();
						AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
						alert.SetTitle("Error");
						alert.SetMessage(e.ToString());
						alert.SetCancelable(false);
						alert.SetPositiveButton("OK", delegate
						{
							return;
						});
						alert.Show();
					}
				}

                else if (tag == ServiceTag.Login)
                {
					BaseActivity.checkforfourparameters(Activity.ApplicationContext);                   
                }
			}
			catch (Exception exception)
			{
				reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Rewrites every site-relative src in the summary to an absolute URL, then renders it. For
		/// example, src="/a.png" becomes src="&lt;addingLink&gt;/a.png".
		/// </summary>
		public void loadSummaryData()
		{
			try
			{
				int srcLength = 0;
                webData = PlusPortals.plusPortals().customGroupSummaryInfo.Summary;
				if (!String.IsNullOrEmpty(webData))
				{
					// Each match starts at "src="; the insert goes at match + srcText.Length - 1,
					// which is just before the slash.
					while ((srcLength = webData.IndexOf(srcText, srcLength)) != -1)
					{
						webData = webData.Insert(srcLength + srcText.Length - 1, addingLink);
						// Moving one past the match start means the next search can no longer
						// match this attribute. The inserted text has no src=" of its own, so the
						// loop ends after the last original match.
						srcLength++;
					}

					// The HTML is passed as a string with a null base URL, which is why relative
					// sources had to be made absolute first.
					webview.LoadDataWithBaseURL(null, webData, "text/html", "UTF-8", null);
				}
			}
			catch (Exception ex)
			{
				reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Hides the loading dialog and shows the network message from the Token_Network string
		/// resource; the OK button only closes the alert.
		/// </summary>
		public void error()
		{
			try
			{
				dilogHide();
				AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
				alert.SetTitle("Alert");
				alert.SetMessage(Resource.String.Token_Network);
				alert.SetCancelable(false);
				alert.SetPositiveButton("OK", delegate
				{
					return;

				});
				alert.Show();
			}
			catch (Exception exception)
			{
                reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Same alert as error(): hides the loading dialog, then shows Token_Network.
		/// </summary>
		public void socketError()
		{
			try
			{
				dilogHide();
				AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
				alert.SetTitle("Alert");
				alert.SetMessage(Resource.String.Token_Network);
				alert.SetCancelable(false);
				alert.SetPositiveButton("OK", delegate
				{
					return;
				});
				alert.Show();
			}
			catch (Exception exception)
			{
                reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Metadata has the form "folder/name": parts[0] is the folder and parts[1] the name, and
		/// any further segments are ignored. Metadata without a slash makes parts[1] throw, and the
		/// catch logs it.
		/// </summary>
		void GroupsLinksNFileslist_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			try
			{
				reusables.TimerReset(Activity);
                // The loading dialog shown here is hidden by OpenLinkNFilesPopUp once the popup
                // content is set.
                dilogshow();

				resourceName = groupLinksNFilesList[e.Position].ResourceName;
				description = groupLinksNFilesList[e.Position].ResourceDescription;
				resourcetypeid = groupLinksNFilesList[e.Position].ResourceTypeID;
				resourceMetaData = groupLinksNFilesList[e.Position].ResourceMetadata;

				string[] parts = resourceMetaData.Split('/');
				storageFileName = parts[1];
				storageFilePath = parts[0];

				OpenLinkNFilesPopUp();
			}
			catch (Exception exception)
			{
				reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}
		void GroupsAlertAnnouncementlist_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			try
			{
				reusables.TimerReset(Activity);
                dilogshow();

				resourceName = groupAlertAndAnnouncementList[e.Position].Title;
				description = groupAlertAndAnnouncementList[e.Position].Description;
				// Each date is cut to the text before its first space, with slashes turned into
				// dashes, so the result follows the current culture's date format. A date string
				// with no space makes Substring throw, and the catch logs it.
				startDate = groupAlertAndAnnouncementList[e.Position].StartDate.ToString().Replace('/', '-').Substring(0, groupAlertAndAnnouncementList[e.Position].StartDate.ToString().IndexOf(' '));
				endDate = groupAlertAndAnnouncementList[e.Position].EndDate.ToString().Replace('/', '-').Substring(0, groupAlertAndAnnouncementList[e.Position].EndDate.ToString().IndexOf(' '));

				OpenAlertAnnouncementPopUp(e.Position);
			}
			catch (Exception exception)
			{
				reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Builds a full-screen popup for one link or file from the fields set by the last item
		/// click.
		/// </summary>
		public void OpenLinkNFilesPopUp()
		{
			try
			{
				// A call while a popup is marked open only clears the flag and hides the dialog,
				// so the next click can open a popup.
				if (!popupOpened)
				{
					linkClicked = false;
					popupOpened = true;
					reusables.LinkedFilerefNumber = -1;
					reusables.TimerReset(Activity);

					LayoutInflater layoutInflater = (LayoutInflater)Activity.GetSystemService(Context.LayoutInflaterService);
					RelativeLayout popupView = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.GroupFilesPopUp, null);
					popupWindow_layout = popupView;
					popupView.FindViewById<WebView>(Resource.Id.loadingImage).LoadUrl("file:///android_asset/loading_img.html");

					TextView login_offline = popupView.FindViewById<TextView>(Resource.Id.login_offline);
					login_offline.Text = description;

					login_offline = popupView.FindViewById<TextView>(Resource.Id.login_offline_1);
					RelativeLayout clickableLayout = popupView.FindViewById<RelativeLayout>(Resource.Id.linksNFilesRow);
					// Type id 1 is shown as a link that opens in a browser; any other id is shown
					// as a downloadable file.
					if (resourcetypeid == 1)
					{
						clickableLayout.FindViewById<ImageView>(Resource.Id.fileIcon).Visibility = ViewStates.Gone;
						popupView.FindViewById<TextView>(Resource.Id.fileLinkText).Text = "Link : ";

						String text = "";
						String linkUrl = "";
						text = resourceName;
						linkUrl = resourceMetaData;
						login_offline.Text = "";
						// With a null name or URL the row stays plain text, but clicking it still
						// opens resourceMetaData.
						if (text != null && linkUrl != null)
						{
							SpannableString spannable = new SpannableString(text);
							spannable.SetSpan(new UnderlineSpan(), 0, spannable.Length(), 0);
							login_offline.TextFormatted = spannable;
							login_offline.SetTextColor(Color.ParseColor(Android.App.Application.Context.GetString(Resource.Color.link_blue_color)));
							clickableLayout.Tag = linkUrl;
						}
						dilogHide();

						// The handler reads the field resourceMetaData when clicked, not the local
						// linkUrl, so it opens whatever the latest item click stored there.
						clickableLayout.Click += (send, e) =>
						{
							reusables.TimerReset(Activity);
							openInBrowser(resourceMetaData);
						};
					}
					else
					{
						ImageView filelogo = clickableLayout.FindViewById<ImageView>(Resource.Id.fileIcon);
						filelogo.Visibility = ViewStates.Visible;
                        // The file icon depends on whether RegisteredSchool is "MIS".
                        if (reusables.RegisteredSchool == "MIS")
                        {
                            filelogo.SetImageResource(Resource.Drawable.mis_file);
                        }
                        else
                        {
                            filelogo.SetImageResource(Resource.Drawable.renrotorlogo2);
                        }
						popupView.FindViewById<TextView>(Resource.Id.fileLinkText).Text = "File : ";

						login_offline.Text = resourceName;
						login_offline.SetTextColor(Color.ParseColor("#6C6C6C"));
						dilogHide();

						clickableLayout.Click += (send, e) =>
						{
							reusables.TimerReset(Activity);

                            // The spinner shows before the existence check; the existing-file
                            // branch hides it again once the choice dialog is up.
                            popupView.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout).Visibility = ViewStates.Visible;

							string path = Activity.GetExternalFilesDir(null).AbsolutePath;
							// Path and name are joined with a separator here, as a completed
							// download is saved through StorageFilePath with the same folder and
							// name. Both must build the path the same way for this exists check to
							// find the saved file.
							string filename = System.IO.Path.Combine(path, storageFileName);
							// A file already saved under this name offers a choice between opening
							// it and deleting it before downloading again.
							if (File.Exists(filename))
							{
                                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
								alert.SetMessage("There is already a file with the same name in this device.");
								alert.SetCancelable(true);
								alert.SetPositiveButton("Open Existing File",
									delegate
									{
										openFileNew(filename);
									});
								alert.SetNegativeButton("Download Again",
									delegate
									{
										// The old copy is deleted before the request, and
										// completion arrives in downloadComplete under
										// SchoolFilesDownloadFile.
										File.Delete(filename);
                                       popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout).Visibility = ViewStates.Visible;

										//service - to download file
										SchoolLinksAndFilesService schoolLinksAndFilesService = new SchoolLinksAndFilesService(ServiceTag.SchoolFilesDownloadFile, this);
										schoolLinksAndFilesService.DownloadFileForLinksNFiles(storageFileName, storageFilePath);
									});
								alert.Show();
                                popupWindow_layout.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout).Visibility = ViewStates.Gone;
                                linkClicked = false;
							}
							else
							{
								// No local copy exists, so the download starts at once;
								// downloadComplete saves it under storageFileName.
								linkClicked = false;

								//service - to download file
								SchoolLinksAndFilesService schoolLinksAndFilesService = new SchoolLinksAndFilesService(ServiceTag.SchoolFilesDownloadFile, this);
								schoolLinksAndFilesService.DownloadFileForLinksNFiles(storageFileName, storageFilePath);
							}
						};
					}

					// Full-screen and focusable, shown centred over the popup's own view.
					PopupWindow popupWindow = new PopupWindow(popupView, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);

					popupWindow.ShowAtLocation(popupView, GravityFlags.Center, 0, 0);

					Button ok_button = popupView.FindViewById<Button>(Resource.Id.btn_ok);
					// Clearing popupOpened here is what lets the next item click build a popup.
					ok_button.Click += (send, e) =>
						{
							popupOpened = false;
							reusables.LinkedFilerefNumber = -1;
							popupWindow.Dismiss();
							reusables.TimerReset(Activity);
						};
				}
				else
				{
					popupOpened = false;
					dilogHide();
				}
			}
			catch (Exception ex)
			{
				popupOpened = false;
				dilogHide();
				reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Builds the announcement popup for the item at position. The position indexes the shared
		/// alert list, and the popup gets one download row per file resource and at most one link
		/// row.
		/// </summary>
		public void OpenAlertAnnouncementPopUp(int position)
		{
			try
			{
				if (!popupOpened)
				{
					linkClicked = false;

					popupOpened = true;
					reusables.TimerReset(Activity);
					// Rebuilt for each popup, so openFile only matches files of the announcement
					// now shown.
					currentFiles = new List<string>();

					LayoutInflater layoutInflater = (LayoutInflater)Activity.GetSystemService(Context.LayoutInflaterService);
                    RelativeLayout popupView = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.notifiticationAndAlert_popup, null);
					popupWindow_layout = popupView;

					if (reusables.StorageFilesRef == null)
						reusables.StorageFilesRef = new List<reusables.FileRef>();

					TextView title = popupView.FindViewById<TextView>(Resource.Id.bubbleTitle);
					title.Text = resourceName;
					TextView bubbleDescription = popupView.FindViewById<TextView>(Resource.Id.bubbleDescription);
					bubbleDescription.Text = description;

					LinearLayout filesLayout = popupView.FindViewById<LinearLayout>(Resource.Id.linearLayOut);
					// Resources with type id 2 become file rows; type id 1 entries are handled as
					// links further down.
					var numberofstoragefiles = VelbeTix.PlusPortals.plusPortals().customGroupAlertNNotificationInfo[position].AlertNotificationResources
						.Where(obj => obj.ResourceTypeID == 2).ToArray();

					if (numberofstoragefiles.Count() > 0)
					{
						filesLayout.Visibility = ViewStates.Visible;
						for (int i = 0; i < numberofstoragefiles.Count(); i++)
						{
							var parts = numberofstoragefiles[i].ResourceMetadata.Split(new string[] { @"/" }, StringSplitOptions.None);
							fileName = numberofstoragefiles[i].ResourceName;
							// These fields are overwritten on every pass, so after the loop they
							// hold the last file's values; row clicks read their own values from
							// the row instead.
							storageFileName = parts[1];
							storageFilePath = parts[0];

							currentFiles.Add(parts[1]);

							RelativeLayout fileLayout = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.downloadingLayout, null);

							fileLayout.FindViewById<WebView>(Resource.Id.loadingImage).LoadUrl("file:///android_asset/loading_img.html");

							// The tag is the metadata name, which lets downloadComplete and
							// openFile find this row by name.
							fileLayout.Tag = parts[1];

							fileLayout.FindViewById<TextView>(Resource.Id.txt_filename).Text =
								numberofstoragefiles[i].ResourceName;
							fileLayout.FindViewById<TextView>(Resource.Id.filename).Text = parts[1];
							fileLayout.FindViewById<TextView>(Resource.Id.filepath).Text = parts[0];

							var dir1 = Activity.GetExternalFilesDir(null);
							string path = dir1.AbsolutePath;

							// Sets the row's first status. It is "Found" if a file with the
							// resource name exists, "downloading" if a ref for that name is in
							// progress, and "yet to download" otherwise. The click handler
							// compares these exact strings.
							if (System.IO.File.Exists(path + "/" + numberofstoragefiles[i].ResourceName))
							{
								reusables.FileRef ob = new reusables.FileRef();
								ob.downloading = false;
								ob.found = true;
								ob.StorageFileName = parts[1];
								updateStorageFileRef(ob);

								fileLayout.FindViewById<TextView>(Resource.Id.status).Text = "Found";
							}
							else if (StorageFileStatus(numberofstoragefiles[i].ResourceName))
							{
								fileLayout.FindViewById<TextView>(Resource.Id.status).Text = "downloading";

								RelativeLayout layout = fileLayout.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout);
								layout.Visibility = ViewStates.Visible;
							}
							else
							{
								reusables.FileRef ob = new reusables.FileRef();
								ob.downloading = false;
								ob.found = false;
								ob.StorageFileName = parts[1];
								updateStorageFileRef(ob);

								fileLayout.FindViewById<TextView>(Resource.Id.status).Text = "yet to download";
							}

                            if (reusables.RegisteredSchool == "MIS")
                            {
                                fileLayout.FindViewById<ImageView>(Resource.Id.fileIcon).SetBackgroundResource(Resource.Drawable.mis_file);
                            }
                            else
                            {
                                fileLayout.FindViewById<ImageView>(Resource.Id.fileIcon).SetBackgroundResource(Resource.Drawable.renrotorlogo2);
                            }

							// Name and path are read back from the clicked row's own text views,
							// so each row downloads its own file rather than the loop's last one.
							fileLayout.Click += (send, e) =>
							{
								reusables.TimerReset(Activity);

								try
								{
									// Set while a click is handled and cleared at the end of each
									// status branch; a click on a row with any other status leaves
									// it set.
									if (!linkClicked)
									{
										linkClicked = true;
										RelativeLayout clicklayout = (RelativeLayout)send;
										String getfile = clicklayout.FindViewById<TextView>(Resource.Id.filename).Text;
										String getPath = clicklayout.FindViewById<TextView>(Resource.Id.filepath).Text;
										// linkClicked is cleared right after the choice dialog is
										// shown, not when the user picks an option.
										if (clicklayout.FindViewById<TextView>(Resource.Id.status).Text == "Found")
										{
											AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
											alert.SetMessage("There is already a file with the same name in this device.");
											alert.SetCancelable(true);
											alert.SetPositiveButton("Open Existing File",
												delegate
												{
													openFile(getfile);
												});
											alert.SetNegativeButton("Download Again",
												delegate
												{
													// The ref is marked downloading before the delete
													// and request, so reopening the popup shows this row
													// as "downloading" if the ref is found under this
													// name.
													reusables.FileRef ob = new reusables.FileRef();
													ob.downloading = true;
													ob.found = false;
													ob.StorageFileName = getfile;
													updateStorageFileRef(ob);

													File.Delete(System.IO.Path.Combine(path, getfile));
													clicklayout.FindViewById<TextView>(Resource.Id.status).Text = "downloading";

													RelativeLayout layout = clicklayout.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout);
													layout.Visibility = ViewStates.Visible;

													//Section File
													PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();

													if (VelbeTix.Common.isReachable())
													{
														//school link n file
														SchoolLinksAndFilesService schoolLinksAndFilesService = new SchoolLinksAndFilesService(ServiceTag.SchoolFilesDownloadFileForAnnouncements, this);
														schoolLinksAndFilesService.DownloadFileForLinksNFiles(getfile, getPath);
													}
													else
													{
														dilogHide();
														AlertDialog.Builder errorAlert = new AlertDialog.Builder(Activity);
														errorAlert.SetTitle("Error");
														errorAlert.SetMessage(PlusPortals.ErrrorMessage);
														errorAlert.SetCancelable(false);
														errorAlert.SetPositiveButton("OK", delegate
														{
															return;
														});
														errorAlert.Show();
													}
												});
											alert.Show();

											linkClicked = false;

										}
										else if (clicklayout.FindViewById<TextView>(Resource.Id.status).Text == "downloading")
										{
											linkClicked = false;
										}
										else if (clicklayout.FindViewById<TextView>(Resource.Id.status).Text == "yet to download")
										{
											//seting storage filerefobject
											reusables.FileRef ob = new reusables.FileRef();
											ob.downloading = true;
											ob.found = false;
											ob.StorageFileName = getfile;
											updateStorageFileRef(ob);

											clicklayout.FindViewById<TextView>(Resource.Id.status).Text = "downloading";

											RelativeLayout layout = clicklayout.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout);
											layout.Visibility = ViewStates.Visible;

											//Section File
											PlusPortals.plusPortals().student.SectionFileInfo = new SectionClassFileInfo();

											if (VelbeTix.Common.isReachable())
											{
												//school link n file
												SchoolLinksAndFilesService schoolLinksAndFilesService = new SchoolLinksAndFilesService(ServiceTag.SchoolFilesDownloadFileForAnnouncements, this);
												schoolLinksAndFilesService.DownloadFileForLinksNFiles(getfile, getPath);
											}
											else
											{
												// With no network, the ref and the row go back to
												// "yet to download" before the error is shown.
												ob.downloading = false;
												updateStorageFileRef(ob);
												clicklayout.FindViewById<TextView>(Resource.Id.status).Text = "yet to download";
												layout.Visibility = ViewStates.Gone;
												dilogHide();
												AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
												alert.SetTitle("Error");
												alert.SetMessage(PlusPortals.ErrrorMessage);
												alert.SetCancelable(false);
												alert.SetPositiveButton("OK", delegate
												{
													return;
												});
												alert.Show();
											}

											linkClicked = false;
										}
									}
								}
								catch (Exception ex)
								{
									dilogHide();
                                    reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
								}
							};

							filesLayout.AddView(fileLayout);
						}
					}
					else
					{
						filesLayout.Visibility = ViewStates.Gone;
					}

					LinearLayout linkLayout = popupView.FindViewById<LinearLayout>(Resource.Id.linklayout);

					var numberoflinksfiles = VelbeTix.PlusPortals.plusPortals()
						.customGroupAlertNNotificationInfo[position].AlertNotificationResources
						.Where(obj => obj.ResourceTypeID == 1).ToArray();

					// Only the first link resource is shown, and only when its metadata is not
					// empty.
					if (numberoflinksfiles.Length > 0 && numberoflinksfiles[0].ResourceMetadata != "")
					{
						linkLayout.Visibility = ViewStates.Visible;
						RelativeLayout urlView = (RelativeLayout)layoutInflater.Inflate(Resource.Layout.linksNFilesRow_without_desc, null);

						String title1 = "";
						String linkUrl = "";
						title1 = numberoflinksfiles[0].ResourceName;
						linkUrl = numberoflinksfiles[0].ResourceMetadata;
						TextView t = urlView.FindViewById<TextView>(Resource.Id.fileName);
						t.Text = "";
						if (title1 != null && linkUrl != null)
						{
							SpannableString spannable1 = new SpannableString(title1);
							spannable1.SetSpan(new UnderlineSpan(), 0, spannable1.Length(), 0);
							t.TextFormatted = spannable1;
							t.SetTextColor(Color.ParseColor(Android.App.Application.Context.GetString(Resource.Color.link_blue_color)));
							urlView.Tag = linkUrl;
						}
						linkLayout.AddView(urlView);
						dilogHide();

						// This handler opens the linkUrl captured for this popup, not a field.
						urlView.Click += (send, e) =>
						{
							openInBrowser(linkUrl);
						    reusables.TimerReset(Activity);
						};
					}
					else
					{
						linkLayout.Visibility = ViewStates.Gone;
					}

					// The loading dialog is hidden whether or not a link row was added.
					dilogHide();

					PopupWindow popupWindow = new PopupWindow(popupView, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent, true);

					Button ok_button = popupView.FindViewById<Button>(Resource.Id.btn_ok);
					popupWindow.ShowAtLocation(popupView, GravityFlags.Center, 0, 0);
					ok_button.Click += (send, e) =>
						{
							popupOpened = false;
							reusables.LinkedFilerefNumber = -1;
							popupWindow.Dismiss();
							reusables.TimerReset(Activity);
						};
				}
				else
				{
					popupOpened = false;
					dilogHide();
				}
			}
			catch (Exception ex)
			{
				popupOpened = false;
				dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Returns true only when a ref with exactly this name is marked downloading; unknown names
		/// and finished refs return false.
		/// </summary>
		public bool StorageFileStatus(string filename)
		{
			if (reusables.StorageFilesRef == null)
				reusables.StorageFilesRef = new List<reusables.FileRef>();

			var checkresult = reusables.StorageFilesRef.Find(r => r.StorageFileName == filename && r.downloading == true);
			if (checkresult == null)
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// Reuses a dialog that exists but is hidden; otherwise creates one that the user cannot
		/// cancel.
		/// </summary>
		public void dilogshow()
		{
			if (mDialog == null)
			{
				mDialog = new ProgressDialog(Activity);
				mDialog.SetMessage("Loading...");
				mDialog.SetCancelable(false);
				mDialog.Show();
			}
			else
			{
				if (!mDialog.IsShowing)
				{
					mDialog.Show();
				}
			}
		}
		/// <summary>
		/// Hides the dialog and drops the reference, so the next dilogshow creates a new one.
		/// </summary>
		public void dilogHide()
		{
			if (mDialog != null)
			{
				mDialog.Hide();
				mDialog = null;
			}
		}

		/// <summary>
		/// Starts an ACTION_VIEW intent for the URL; if no app can handle it, the exception is
		/// caught and logged.
		/// </summary>
		public void openInBrowser(string url)
		{
			try
			{
				Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
				StartActivity(intent);
			}
			catch (Exception e)
			{
				reusables.generalInsight(e, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Same alert as socketError() but with a caller-supplied message.
		/// </summary>
		public void socketError(string msg)
		{
			try
			{
				dilogHide();
				AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
				alert.SetTitle("Alert");
				alert.SetMessage(msg);
				alert.SetCancelable(false);
				alert.SetPositiveButton("OK", delegate
				{
					return;
				});
				alert.Show();
			}
			catch (Exception exception)
			{
				reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}
		/// <summary>
		/// Removes every ref with the same name before adding the new one, so each name keeps a
		/// single ref as long as refs are only added here.
		/// </summary>
		public void updateStorageFileRef(reusables.FileRef data)
		{
			try
			{
				if (reusables.StorageFilesRef == null)
					reusables.StorageFilesRef = new List<reusables.FileRef>();

				reusables.StorageFilesRef.RemoveAll(r => r.StorageFileName == data.StorageFileName);
				reusables.StorageFilesRef.Add(data);
			}
			catch (Exception exception)
			{
                reusables.generalInsight(exception, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Accepts only a bare file name. Path.GetFileName keeps the text after the last separator,
		/// so "docs/a.pdf" gives "a.pdf", which differs from the input and throws; null or empty
		/// also throws.
		/// </summary>
		private static string StorageFilePath(string folder, string name)
		{
			if (String.IsNullOrEmpty(name) || System.IO.Path.GetFileName(name) != name)
				throw new ArgumentException("Invalid file name: " + name);
			// The folder and the name are joined with a separator, so the file lands inside the
			// folder.
			return System.IO.Path.Combine(folder, name);
		}

		/// <summary>
		/// Opens a file from its full path in an external viewer.
		/// </summary>
		public void openFileNew(string path)
		{
			try
			{
				Java.IO.File file = new Java.IO.File(path);
				Intent intent = new Intent(Intent.ActionView);
				string mimeType = "application/*";

				// The MIME type comes from the text after the last dot, lowercased; "Report.PDF"
				// gives "pdf" and application/pdf. With no dot, LastIndexOf gives -1, the whole
				// path is compared, and the default applies.
				switch (path.Substring(path.LastIndexOf(".") + 1).ToLower())
				{
					case "zip":
						mimeType = "application/zip";
						break;
					case "gif":
					case "jpg":
					case "jpeg":
					case "png":
						mimeType = "image/*";
						break;
					case "txt":
					case "rtf":
					case "cfg":
					case "csv":
					case "conf":
					case "rc":
						mimeType = "text/plain";
						break;
					case "htm":
					case "html":
						mimeType = "text/html";
						break;
					case "pdf":
						mimeType = "application/pdf";
						break;
					default:
						mimeType = "application/*";
						break;
				}

				Android.Net.Uri uri;
				if ((int)Build.VERSION.SdkInt < 24)
				{
					uri = Android.Net.Uri.FromFile(file);
				}
				else
				{
					uri = FileProvider.GetUriForFile(
									Activity,
									Activity.PackageName + ".fileprovider",
									file);
				}

				intent.SetDataAndType(uri, mimeType);
				// These flags let the receiving viewer read and write the content URI.
				intent.AddFlags(ActivityFlags.GrantReadUriPermission);
				intent.AddFlags(ActivityFlags.GrantWriteUriPermission);

				StartActivity(intent);
			}
			catch (Exception ex)
			{
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Opens a file from its bare name, which is resolved under the external files folder, and
		/// marks its popup row "Found".
		/// </summary>
		public void openFile(string filename)
		{
			try
			{
				// A listed name passes if it contains filename anywhere; for example, "a.pdf" also
				// matches a listed "data.pdf". No match means nothing is opened, but the dialog is
				// still hidden.
				if (currentFiles != null &&
					currentFiles.FirstOrDefault(stringToCheck => stringToCheck.Contains(filename)) != null)
				{
					if (popupWindow_layout != null)
					{
						// If no row carries this tag, layout is null, and the exception goes to
						// the catch, which hides the dialog and logs it.
						RelativeLayout layout = (RelativeLayout)popupWindow_layout.FindViewWithTag(filename);
						TextView txt0 = layout.FindViewById<TextView>(Resource.Id.status);
						txt0.Text = "Found";

						RelativeLayout layout_Download = layout.FindViewById<RelativeLayout>(Resource.Id.downloadingLayout);
						layout_Download.Visibility = ViewStates.Gone;
					}

					Java.IO.File dir2 = Activity.GetExternalFilesDir(null);
					String fullpath = dir2.AbsolutePath;
					Android.Net.Uri uri;
					Java.IO.File file = new Java.IO.File(StorageFilePath(fullpath, filename));

					Intent intent = new Intent(Intent.ActionView);
					string mimeType = "application/*";

					switch (filename.Substring(filename.LastIndexOf(".") + 1).ToLower())
					{
						case "zip":
							mimeType = "application/zip";
							break;
						case "gif":
						case "jpg":
						case "jpeg":
						case "png":
							mimeType = "image/*";
							break;
						case "txt":
						case "rtf":
						case "cfg":
						case "csv":
						case "conf":
						case "rc":
							mimeType = "text/plain";
							break;
						case "htm":
						case "html":
							mimeType = "text/html";
							break;
						case "pdf":
							mimeType = "application/pdf";
							break;
						default:
							mimeType = "application/*";
							break;
					}

					if ((int)Build.VERSION.SdkInt < 24)
					{
						uri = Android.Net.Uri.FromFile(file);
					}
					else
					{
						uri = FileProvider.GetUriForFile(
										Activity,
										Activity.PackageName + ".fileprovider",
										file);
					}

					intent.SetDataAndType(uri, mimeType);
					intent.AddFlags(ActivityFlags.GrantReadUriPermission);
					intent.AddFlags(ActivityFlags.GrantWriteUriPermission);

					StartActivity(intent);
				}

				// The loading dialog is hidden whether or not a file was opened.
				dilogHide();
			}
			catch (Exception ex)
			{
				dilogHide();
                reusables.generalInsight(ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
			}
		}
    }
}
