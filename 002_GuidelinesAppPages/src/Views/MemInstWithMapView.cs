/*
 * Lists the member institutions alphabetically, with each institution's map places under it. It
 * reads them from the local database and syncs both lists first only when no institutions are
 * stored and the device is online. The load runs without being awaited from the constructor, adds
 * labels below the heading, and reports any exception to App Center Crashes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GuidelinesApp.DB.Dto;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;

namespace GuidelinesApp.Pages.Views
{
    /// <summary>
    /// The member institutions and their places on the map, from the local database (synced first when there are none)
    /// </summary>
    public class MemInstWithMapView : ContentView
    {
        private readonly StackLayout institutionsLayout = new StackLayout { Padding = new Thickness(20) };

        public MemInstWithMapView()
        {
            institutionsLayout.Children.Add(new Label { Text = "Member Institutions", FontSize = 22 });
            Content = institutionsLayout;
            // Not awaited, so the rows appear after construction.
            LoadInstitutionsAsync();
        }

        private async void LoadInstitutionsAsync()
        {
            try
            {
                var institutions = await App.LocalDB.GetAllAsync<DtoMemberInstitution>();
                // Syncs only when the table is empty. The statuses of both sync calls are ignored,
                // and the table is read again.
                if (institutions.Count == 0 && Connection.IsInternetEnabled())
                {
                    await DataSynchronize.SyncMemberInstitutions();
                    await DataSynchronize.GetMemberInstitutionsMap();
                    institutions = await App.LocalDB.GetAllAsync<DtoMemberInstitution>();
                }

                // Places are read once, after any sync, and then matched in memory.
                var places = await App.LocalDB.GetAllAsync<DtoMemberInstitutionPlace>();
                foreach (var institution in institutions.OrderBy(x => x.Name))
                {
                    institutionsLayout.Children.Add(new Label { Text = $"{institution.Name}, {institution.City}, {institution.Country}", FontAttributes = FontAttributes.Bold });
                    // Places are matched by MemberInstitutionId. An institution with no places
                    // shows only its bold line.
                    foreach (var place in places.Where(x => x.MemberInstitutionId == institution.MemberInstitutionId))
                    {
                        // Coordinates are shown with three decimals in the current culture. For
                        // example, 52.37021 becomes 52.370.
                        institutionsLayout.Children.Add(new Label { Text = $"{place.Name} ({place.Latitude:0.000}, {place.Longitude:0.000})" });
                    }
                }
            }
            catch (Exception ex)
            {
                // Reported and swallowed, because an async void method would otherwise crash on
                // the exception.
                Crashes.TrackError(ex, new Dictionary<string, string> { { "Method", "LoadInstitutionsAsync - MemInstWithMapView" }, { "Issue", "Loading member institutions" } });
            }
        }
    }
}
