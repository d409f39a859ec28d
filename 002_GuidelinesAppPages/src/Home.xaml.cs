/*
 * Drives a guideline home screen that shows locally stored guidelines in a Telerik list, split by
 * a segmented control into clinical (IsProfessional), patient (not IsProfessional) and favourite
 * items. Each time the page appears, pulls to refresh or switches segment, it builds a fresh
 * GuidelineTilesViewModel for the selected segment and assigns a filtered copy of its items to the
 * list. The first appearance may ask whether to download guideline updates through
 * DataSynchronize. Tapping an item either opens it in a modal viewer, after counting the view
 * locally and pushing it to the service, or toggles its selection when the bound view model is not
 * in read mode. A delete mode, entered with BtnDelete and left with BtnDeleteAll, removes the
 * shown guidelines' records and files.
 */
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using Telerik.XamarinForms.DataControls.ListView;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace GuidelinesApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Home : ContentPage
    {
        /// <summary>
        /// True until the end of the first OnAppearing run, so the update prompt there is only
        /// considered on the page's first appearance and not on later returns from other pages.
        /// </summary>
        private bool isHomeReload = true;        
        public Home()
        {
            InitializeComponent();          
            // Called without awaiting, so the constructor returns before the load's 100 ms delay
            // ends; OnLoadAsync catches and reports its own exceptions.
            OnLoadAsync();
        }
        /// <summary>
        /// This method loads the home screen
        /// </summary>
        private async void OnLoadAsync()
        {
            // Any failure while applying the filter is reported to App Center under this method's
            // name, and the finally block hides the indicator either way.
            try
            {
                // The indicator is shown here and marked busy below, then both flags are cleared
                // in finally after the short delay.
                HomePageBusyIndicator.IsVisible = true;
                //Filter the guidelines depending on tab selection
                switch ((SegmentedType)showGuidelines.SelectedIndex)
                {
                    //Clinical
                    case SegmentedType.Clinical:
                        // Each filter method clears the list's FilterDescriptors before adding its
                        // own, so only one DelegateFilterDescriptor is active after any of these
                        // calls.
                        FilterClinicalHomeGuidelineListView();
                        break;
                    case SegmentedType.Patients:
                        FilterPatientsHomeGuidelineListView();
                        break;
                }

                FilterClinicalHomeGuidelineListView();
                HomePageBusyIndicator.IsBusy = true;
                // Yields for 100 ms while the indicator is busy, before finally hides it again.
                await Task.Delay(100);
            }
            catch (Exception ex)
            {
              // Reports the exception with a method and issue tag so it can be told apart from the
              // page's other reports.
              Microsoft.AppCenter.Crashes.Crashes.TrackError(ex, new System.Collections.Generic.Dictionary<string, string>() { { "Method", "OnLoadAsync - Home Page" }, { "Issue", "Loading Home Page" }, });
            }
            finally
            {
                HomePageBusyIndicator.IsBusy = false;
                HomePageBusyIndicator.IsVisible = false;
            }
        }

        /// <summary>
        /// This predicate decides whether an element should be included in the data view or not
        /// </summary>
        private bool ClinicalGuidelineFilter(object arg)
        {
            // Any argument that is not a GuidelineListItem, including null, becomes null here and
            // is excluded.
            var guideline = arg as GuidelineListItem;

            // Keeps only professional items; for example an item with IsProfessional true passes,
            // one with false is hidden.
            if (guideline != null)
            {
                //Check for professional guideline items
                if (guideline.IsProfessional)
                {
                    return true;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// This predicate decides whether an element should be included in the data view or not
        /// </summary>
        private bool PatientsGuidelineFilter(object arg)
        {
            // Mirror of ClinicalGuidelineFilter: non-GuidelineListItem arguments are excluded, and
            // only items with IsProfessional false pass.
            var guideline = arg as GuidelineListItem;

            if (guideline != null)
            {
                //Check for patients guideline items
                if (!guideline.IsProfessional)
                {
                    return true;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// This method adds the filter predicate to the data source of the RadListView
        /// </summary>
        private void FilterClinicalHomeGuidelineListView()
        {
            // Clearing first keeps the two filters from stacking; with both active no
            // GuidelineListItem could pass, since each requires the opposite IsProfessional value.
            HomeGuidelineListView.FilterDescriptors.Clear();
            HomeGuidelineListView.FilterDescriptors.Add(new DelegateFilterDescriptor { Filter = ClinicalGuidelineFilter });
        }

        /// <summary>
        /// This method adds the filter predicate to the data source of the RadListView
        /// </summary>
        private void FilterPatientsHomeGuidelineListView()
        {
            // Same clear-then-add order as the clinical filter, so the patient predicate replaces
            // any earlier one.
            HomeGuidelineListView.FilterDescriptors.Clear();
            HomeGuidelineListView.FilterDescriptors.Add(new DelegateFilterDescriptor { Filter = PatientsGuidelineFilter });
        }

        /// <summary>
        /// Triggers when back button is pressed or appears during page navigation
        /// </summary>
        protected override async void OnAppearing()
        {
            // A new view model is built for the current segment index; the page's BindingContext
            // is not changed by this method.
            base.OnAppearing();

            //Get an instance of GuidelineViewModel
            var guidelineViewModel = new GuidelineTilesViewModel
            {
                SelectedSegment = (SegmentedType)showGuidelines.SelectedIndex
            };
            
            // Favourites are shown regardless of the professional flag, and NoFavsMessage appears
            // only when no item is marked favourite.
            if (guidelineViewModel.SelectedSegment == SegmentedType.Favorites)
            {
                HomeGuidelineListView.ItemsSource = guidelineViewModel.GuidelineListItems.Where(x => x.IsFavorite).ToList();
                NoFavsMessage.IsVisible = guidelineViewModel.GuidelineListItems.Where(x => x.IsFavorite).Any() ? false : true;               
            }
            else if (guidelineViewModel.GuidelineListItems.Count == 0)
            {
                // With no items at all, only the empty message is shown and the update check
                // further down is skipped.
                NoItemsMessage.IsVisible = true;
            }
            else
            {
                // Sets read mode on this fresh view model only; taps read the mode from the page's
                // BindingContext instead.
                guidelineViewModel.Mode = ControlMode.Read;
                // When the list has no source yet, the filtered lists are not assigned here.
                if (HomeGuidelineListView.ItemsSource != null)
                {
                    switch (guidelineViewModel.SelectedSegment)
                    {
                        case SegmentedType.Clinical:
                            // Each branch filters the same way as ClinicalGuidelineFilter or
                            // PatientsGuidelineFilter, but through LINQ into a new list rather
                            // than through a filter descriptor.
                            HomeGuidelineListView.ItemsSource = guidelineViewModel.GuidelineListItems.Where(x => x.IsProfessional).ToList();
                            NoItemsMessage.IsVisible = guidelineViewModel.GuidelineListItems.Where(x => x.IsProfessional).Any() ? false : true;
                            break;
                        case SegmentedType.Patients:
                            HomeGuidelineListView.ItemsSource = guidelineViewModel.GuidelineListItems.Where(x => !x.IsProfessional).ToList();
                            NoItemsMessage.IsVisible = guidelineViewModel.GuidelineListItems.Where(x => !x.IsProfessional).Any() ? false : true;
                            break;
                        default:
                            break;
                    }
                }
                
                //Check if user has downloaded guideline and check if any updates which are available
                if (isHomeReload && CommonTasks.VerifyUpdateTimeDifference("LastGuidelineUpdateAsked") && (Navigation.ModalStack.Count == 0))
                {
                    //Display Update Modal
                    var updateItems = await DataSynchronize.CheckForGuidelineUpdates();

                    // The alert is raised only when the update check returns true.
                    if (updateItems)
                    {
                        //Display Alert reminder
                        var updateAvailable = await App.Current.MainPage.DisplayAlert("Guideline Updates Available", "Some of the guidelines you downloaded have new updates. Would you like to download them now?", "Yes", "No");

                        if (updateAvailable)
                        {
                            // Busy state covers the whole sync chain; the steps run one after
                            // another in the order written, each awaited before the next.
                            HomePageBusyIndicator.IsVisible = true;
                            HomePageBusyIndicator.IsBusy = true;
                            
                            //Get InstitutionMembers
                            await DataSynchronize.GetMemberInstitutionsMap();

                            //Sync InstitutionMembers
                            await DataSynchronize.SyncMemberInstitutions();

                            //Sync icons
                            await DataSynchronize.SyncGuidelineIcons();

                            //Sync guidelineLinks
                            await DataSynchronize.SyncGuidelineLinks();

                            //Sync guidelines and files
                            await DataSynchronize.SyncUpdatesAndGuidelineFiles();

                            //Udpate guideline Icons and versions
                            await UpdateNewVersionFlagsOnUI(guidelineViewModel, true);

                            HomePageBusyIndicator.IsBusy = false;
                            HomePageBusyIndicator.IsVisible = false;
                        }
                        else
                        {
                            // Declining stores the current time under the same key passed to
                            // VerifyUpdateTimeDifference above.
                            Preferences.Set("LastGuidelineUpdateAsked", DateTime.Now);
                        }
                    }
                }
            }
            // Cleared on every path through the method, including the favourites and empty
            // branches, so later appearances skip the update prompt.
            isHomeReload = false;
        }

        /// <summary>
        /// This method performs a refresh on home screen
        /// </summary>
        private async void HomeGuidelineListView_RefreshRequested(object sender, PullToRefreshRequestedEventArgs e)
        {
            //Sync icons
            await DataSynchronize.SyncGuidelineIcons();

            //Sync guideline links
            await DataSynchronize.SyncGuidelineLinks();

            //Sync member institutions
            await DataSynchronize.SyncMemberInstitutions();

            //Get member institutions map
            await DataSynchronize.GetMemberInstitutionsMap();

            //Display Update Modal
            var updateItems = await DataSynchronize.CheckForGuidelineUpdates();
            // Unlike OnAppearing, a refresh checks for updates every time, without the
            // first-appearance, time or modal-stack conditions.
            if (updateItems)
            {
                //Display Alert reminder
                var updateAvailable = await App.Current.MainPage.DisplayAlert("Guideline Updates Available", "Some of the guidelines you downloaded have new updates. Would you like to download them now?", "Yes", "No");

                if (updateAvailable)
                {
                    // Only the file download runs under the busy indicator; the sync calls above
                    // run before the alert is shown.
                    HomePageBusyIndicator.IsVisible = true;
                    HomePageBusyIndicator.IsBusy = true;

                    //Sync guidelines
                    await DataSynchronize.SyncUpdatesAndGuidelineFiles();

                    HomePageBusyIndicator.IsBusy = false;
                    HomePageBusyIndicator.IsVisible = false;
                }
            }

            //Get an instance of GuidelineViewModel
            var guidelineViewModel = new GuidelineTilesViewModel
            {
                SelectedSegment = (SegmentedType)showGuidelines.SelectedIndex
            };
            
            // Operator precedence makes this (source set and view model has items) or (source set,
            // list shows items, view model has none). Example: list showing 3 items and view model
            // now empty takes the second branch, so the switch assigns an empty list.
            if (HomeGuidelineListView.ItemsSource != null && guidelineViewModel.GuidelineListItems.Count != 0 || HomeGuidelineListView.ItemsSource != null && HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().Count() > 0 && guidelineViewModel.GuidelineListItems.Count == 0)
            {
                // Unlike OnAppearing, favourites are also rebuilt here, filtered by IsFavorite
                // only.
                switch (guidelineViewModel.SelectedSegment)
                {
                    case SegmentedType.Clinical:
                        var clinicals = guidelineViewModel.GuidelineListItems.Where(w => w.IsProfessional).ToList();
                        HomeGuidelineListView.ItemsSource = clinicals;
                        break;
                    case SegmentedType.Patients:
                        var patients = guidelineViewModel.GuidelineListItems.Where(w => !w.IsProfessional).ToList();
                        HomeGuidelineListView.ItemsSource = patients;
                        break;
                    case SegmentedType.Favorites:
                        var favorites = guidelineViewModel.GuidelineListItems.Where(x => x.IsFavorite).ToList();
                        HomeGuidelineListView.ItemsSource = favorites;
                        break;
                    default:
                        break;
                }
            }

            // The empty message follows whatever the list now holds, including a source left
            // unchanged when the condition above was false.
            NoItemsMessage.IsVisible = HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().Count() > 0 ? false : true;
            // Ends the pull-to-refresh animation once the list and message have been updated.
            HomeGuidelineListView.EndRefresh(false);
        }

        /// <summary>
        /// This event fires when guideline item is tapped
        /// </summary>
        private async void HomeGuidelineListView_ItemTapped(object sender, ItemTapEventArgs e)
        {
            //Get the viewmodels current control mode
            var controlMode = (BindingContext as GuidelineTilesViewModel).Mode;

            //Get the tapped guideline item
            var tappedGuidelineItem = (GuidelineListItem)e.Item;

            //Do normal viewing if in read mode
            if (controlMode == ControlMode.Read)
            {
                //Load busy indicator
                HomePageBusyIndicator.IsVisible = true;
                // Busy state spans the database work, the service call and the navigation, and
                // finally clears it whether or not the viewer opened.
                HomePageBusyIndicator.IsBusy = true;

                // A failure anywhere in this block, such as a missing database record, is reported
                // to App Center and the viewer is not opened.
                try
                {
                    // The view count is read, increased by one and written back before the viewer
                    // opens, so each successful tap counts one view locally.
                    var dbCustomerGuideline = await App.LocalDB.GetCustomerGuidelineAsync(tappedGuidelineItem.GuidelineLinkId);
                    dbCustomerGuideline.Views = dbCustomerGuideline.Views + 1;
                    await App.LocalDB.UpdateCustomerGuidelineAsync(dbCustomerGuideline);

                    // Reads the guideline link record whose file name and flags are passed to the
                    // viewer below.
                    var dbGuideline = await App.LocalDB.GetGuidelineLinkByIdAsync(tappedGuidelineItem.GuidelineLinkId);
                    // The update flags are cleared only when an update was both available and
                    // already downloaded; opening the item counts as seeing the update.
                    if (dbGuideline.IsUpdateAvailable && dbGuideline.IsUpdateDownloaded)
                    {
                        dbGuideline.IsUpdateAvailable = false;
                        dbGuideline.IsUpdateDownloaded = false;
                        await App.LocalDB.UpdateGuidelineLinkAsync(dbGuideline);
                    }

                    // update customer guidelines - don't wait more than 3 seconds
                    var service = new Services.GuidelineService();
                    // This source only feeds the Task.Delay token; the upsert call is not given
                    // it.
                    var syncToken = new System.Threading.CancellationTokenSource();
                    // The single updated record is wrapped in a one-item list because
                    // BuildCustomerGuidelines takes a list.
                    var task = service.UpsertCustomerGuidelines(BuildModels.BuildCustomerGuidelines(new System.Collections.Generic.List<DB.Dto.DtoCustomerGuideline>() { dbCustomerGuideline }));
                    // WhenAny returns whichever finishes first, so the viewer opens after at most
                    // about three seconds even if the upsert is still running.
                    if (await Task.WhenAny(task, Task.Delay(3000, syncToken.Token)) != task)
                    {
                        // If task lasts more than 3 seconds
                        // Cancel task
                        syncToken.Cancel();
                    }

                    // The viewer is pushed modally, which keeps the ModalStack check in
                    // OnAppearing from prompting for updates while it is open.
                    await Navigation.PushModalAsync(new GuidelineViewer(dbGuideline.GuidelineLinkId, dbGuideline.FileName, dbGuideline.IsProfessional));
                }
                catch (Exception ex)
                {
                    // Reported with tags naming this handler and the viewer load as the failing
                    // step.
                    Microsoft.AppCenter.Crashes.Crashes.TrackError(ex, new System.Collections.Generic.Dictionary<string, string>() { { "Method", "HomeGuidelineListView_ItemTapped - Home Page" }, { "Issue", "Loading PDF Viewer" }, });
                }
                finally
                {
                    // Runs on both the success and failure paths, so the indicator never stays
                    // busy after a tap.
                    HomePageBusyIndicator.IsBusy = false;
                    HomePageBusyIndicator.IsVisible = false;
                }
            }
            else
            {
                //Reverse selection
                tappedGuidelineItem.IsSelected = !tappedGuidelineItem.IsSelected;
            }
        }


        /// <summary>
        /// This event fires when a guideline section is changed
        /// </summary>
        private void ShowGuidelines_SelectionChanged(object sender, Telerik.XamarinForms.Common.ValueChangedEventArgs<int> e)
        {
            // With no items source yet, a segment change updates nothing, including titles and
            // option grids.
            if (HomeGuidelineListView.ItemsSource != null)
            {
                //remove the filter descriptor
                HomeGuidelineListView.FilterDescriptors.Clear();

                //Create an instance of the viewmodel
                var guidelineViewModel = new GuidelineTilesViewModel
                {
                    SelectedSegment = (SegmentedType)showGuidelines.SelectedIndex
                };

                //Clear existing filter
                HomeGuidelineListView.FilterDescriptors.Clear();

                //Filter guideline depending on the segment
                switch (guidelineViewModel.SelectedSegment)
                {
                    // Each case assigns a LINQ-filtered list directly; the descriptors are cleared
                    // first so a leftover predicate from OnLoadAsync, such as the clinical one
                    // applied to a patient list, would not hide every item.
                    case SegmentedType.Clinical:
                        // Sets the segment again to the same value it was built with; the switch
                        // already matched it.
                        guidelineViewModel.SelectedSegment = SegmentedType.Clinical;
                        HomeGuidelineListView.ItemsSource = guidelineViewModel.GuidelineListItems.Where(x => x.IsProfessional).ToList();
                        // Exactly one of the two titles is visible for clinical and patient
                        // segments, and the favourites message is hidden.
                        PatientGuidelinesTitle.IsVisible = false;
                        ClinicalGuidelinesTitle.IsVisible = true;
                        FavOptionsGrid.IsVisible = false;
                        HomeOptionsGrid.IsVisible = true;
                        NoFavsMessage.IsVisible = false;
                        NoItemsMessage.IsVisible = guidelineViewModel.GuidelineListItems.Where(x => x.IsProfessional).Any() ? false : true;
                        break;
                    case SegmentedType.Patients:
                        guidelineViewModel.SelectedSegment = SegmentedType.Patients;
                        HomeGuidelineListView.ItemsSource = guidelineViewModel.GuidelineListItems.Where(x => !x.IsProfessional).ToList();
                        PatientGuidelinesTitle.IsVisible = true;
                        ClinicalGuidelinesTitle.IsVisible = false;
                        FavOptionsGrid.IsVisible = false;
                        HomeOptionsGrid.IsVisible = true;
                        NoFavsMessage.IsVisible = false;
                        NoItemsMessage.IsVisible = guidelineViewModel.GuidelineListItems.Where(x => !x.IsProfessional).Any() ? false : true;
                        break;
                    case SegmentedType.Favorites:
                        // Favourites mix both kinds, so patient items get a suffix on their name
                        // to tell them apart in the combined list.
                        var favList = guidelineViewModel.GuidelineListItems.Where(x => x.IsFavorite).ToList();
                        foreach(var f in favList)
                        {
                            if (!f.IsProfessional)
                            {
                                // Example: a patient item named "Asthma" is shown as "Asthma -
                                // Guidelines for Patients".
                                f.GuidelineName = $"{f.GuidelineName} - {"Guidelines for Patients"}";
                            }
                        }
                        guidelineViewModel.SelectedSegment = SegmentedType.Favorites;
                        HomeGuidelineListView.ItemsSource = favList;                        
                        // The favourites segment swaps the home options grid for its own grid and
                        // hides the general empty message in favour of NoFavsMessage.
                        HomeOptionsGrid.IsVisible = false;
                        FavOptionsGrid.IsVisible = true;
                        NoItemsMessage.IsVisible = false;
                        // NoFavsMessage shows only when the favourites list is empty.
                        NoFavsMessage.IsVisible = favList.Any() ? false : true;
                        break;                   
                    default:
                        break;
                }
            }
        }


        /// <summary>
        /// This method switches the page to delete mode
        /// </summary>
        private void BtnDelete_Clicked(object sender, EventArgs e)
        {
            //Perform action only when there are items
            if (HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().Count() > 0)
            {
                // Entering delete mode swaps the option grids, hides the segmented control and
                // puts every shown item into edit mode; BtnDeleteAll reverses the grids and the
                // segment control.
                try
                {
                    //Set the mode to delete
                    DeleteEditOptionsGrid.IsVisible = true;
                    HomeOptionsGrid.IsVisible = false;
                    // The mode is set on the page's BindingContext, which is the view model
                    // ItemTapped reads, so taps now toggle selection instead of opening the
                    // viewer.
                    var guidelineTileViewModel = (BindingContext as GuidelineTilesViewModel);
                    guidelineTileViewModel.Mode = ControlMode.Delete;
                    guidelineTileViewModel.SelectedSegment = (SegmentedType)showGuidelines.SelectedIndex;

                    //Update GuidelineListItems
                    var list = HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().ToList();
                    // Update icons are turned off so only the edit state is shown while deleting.
                    foreach (var item in list)
                    {
                        item.IsInEditMode = true; //Edit mode
                        item.IsUpdateAvailable = false; //Remove update available icon
                    }

                    // Pull to refresh is turned off on iOS only during delete mode; BtnDeleteAll
                    // turns it back on.
                    if (DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        HomeGuidelineListView.IsPullToRefreshEnabled = false;
                    }
                    // The same items are assigned back as a new list so the list view redraws them
                    // in edit mode.
                    HomeGuidelineListView.ItemsSource = list;
                    showGuidelines.IsVisible = false;
                }
                catch (Exception ex)
                {
                    // Reported with tags naming this handler and the delete selection step.
                    Microsoft.AppCenter.Crashes.Crashes.TrackError(ex, new System.Collections.Generic.Dictionary<string, string>() { { "Method", "BtnDelete_Clicked - Home Page" }, { "Issue", "Loading delete selection" }, });
                }
            }
            else
            {
                // The alert is shown without awaiting, so the handler returns at once.
                App.Current.MainPage.DisplayAlert("Alert", "No guidelines available to delete!", "Ok");
            }
        }

        /// <summary>
        /// This method fires when a delete is clicked to delete selected items
        /// </summary>
        private async void BtnDeleteAll_Clicked(object sender, EventArgs e)
        {
            //Display Alert reminder
            var confirm = await App.Current.MainPage.DisplayAlert("Alert", "Are you sure to delete ALL the guidelines?", "Yes", "No");
            // Nothing changes unless the user confirms the deletion.
            if (confirm)
            {
                //Load busy indicator
                HomePageBusyIndicator.IsVisible = true;
                // Busy state covers the database deletion and file cleanup, and finally clears it.
                HomePageBusyIndicator.IsBusy = true;

                try
                {
                    //Set mode back to read
                    var guidelineTileViewModel = (BindingContext as GuidelineTilesViewModel);
                    // Returns the bound view model to read mode, so taps open the viewer again.
                    guidelineTileViewModel.Mode = ControlMode.Read;

                    //Back to original view
                    DeleteEditOptionsGrid.IsVisible = false;
                    // Restores the home options grid hidden by BtnDelete.
                    HomeOptionsGrid.IsVisible = true;

                    //Get all item's ids
                    var allItems = HomeGuidelineListView.ItemsSource.Cast<GuidelineListItem>().Select(x=> x.GuidelineLinkId).ToList();

                    //Delete from CustomerGuidelines
                    await CommonTasks.DeleteCustomerGuidelines(allItems);

                    //Delete the files
                    CommonTasks.CleanUpFiles(allItems);

                    // An empty list is assigned below, so the empty message is shown directly
                    // instead of being computed.
                    NoItemsMessage.IsVisible = true;
                    if (DeviceInfo.Platform == DevicePlatform.iOS)
                    {
                        // Restores pull to refresh on iOS, undoing the change made when delete
                        // mode was entered.
                        HomeGuidelineListView.IsPullToRefreshEnabled = true;
                    }
                    HomeGuidelineListView.ItemsSource = new List<GuidelineListItem>();
                }
                catch (Exception)
                {
                }
                finally
                {
                    HomePageBusyIndicator.IsBusy = false;
                    HomePageBusyIndicator.IsVisible = false;
                }

                // The segmented control comes back after confirmation even if the deletion threw;
                // declining leaves delete mode as it is.
                showGuidelines.IsVisible = true;
            }
        }
    }
}
