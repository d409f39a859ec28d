/*
 * Shows one API page content as a title and plain text. It reads the stored copy first. When
 * online, it fetches the page by id and stores it only if the API copy is strictly newer. HTML
 * tags are stripped before display. The load runs without being awaited from the constructor, and
 * any exception is reported to App Center Crashes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;

namespace GuidelinesApp.Pages.Views
{
    /// <summary>
    /// Shows the page content of a content type, refreshed from the API when it has a newer one
    /// </summary>
    public class ContentPageView : ContentView
    {
        private readonly Label titleLabel = new Label { AutomationId = "ContentTitle", FontSize = 22 };
        private readonly Label textLabel = new Label { AutomationId = "ContentText" };

        public ContentPageView(ContentType contentType)
        {
            Content = new StackLayout { Padding = new Thickness(20), Children = { titleLabel, textLabel } };
            // The enum value is the page content id. The call is not awaited, so the labels fill
            // in after the view is constructed.
            LoadContentAsync((int)contentType);
        }

        private async void LoadContentAsync(int pageContentId)
        {
            try
            {
                var pageContent = await App.LocalDB.GetPageContentByIdAsync(pageContentId);
                if (Connection.IsInternetEnabled())
                {
                    var response = await new ContentService().GetPageContentItemByIdAsync(pageContentId);
                    // A newer API copy replaces the stored one, and the stored copy is used
                    // offline or when the call fails.
                    if (response.Status == MobileAPIStatus.Success && response.Data != null && (pageContent == null || pageContent.LastUpdated < response.Data.LastUpdated))
                    {
                        pageContent = new DtoPageContent { PageContentId = pageContentId, Title = response.Data.Title, Text = response.Data.Text, LastUpdated = response.Data.LastUpdated };
                        await App.LocalDB.SaveAsync(pageContent);
                    }
                }

                titleLabel.Text = pageContent?.Title;
                // With no stored or fetched page, the text reads "Network Issue". Otherwise, tags
                // are removed. For example, "<p>Hi</p>" becomes "Hi".
                textLabel.Text = pageContent == null ? "Network Issue" : Regex.Replace(pageContent.Text ?? "", "<[^>]+>", "");
            }
            catch (Exception ex)
            {
                // Errors are reported and not rethrown, because an async void method would
                // otherwise crash on them.
                Crashes.TrackError(ex, new Dictionary<string, string> { { "Method", "LoadContentAsync - ContentPageView" }, { "Issue", "Loading page content" } });
            }
        }
    }
}
