/*
 * Turns a release into an update prompt: its panel is wrapped in an outer StackPanel and placed in
 * a ContentDialog titled with the program and release names.
 */
using DLSS_Swapper.Services;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Threading.Tasks;

namespace DLSS_Swapper.Data.GitHub
{
    public static class GitHubReleaseExtensions
    {
        public static async Task<ContentDialog?> CreateReleaseContentDialogAsync(this GitHubRelease release)
        {
            var stackPanel = await release.CreateReleasePanelAsync(string.Empty);
            // No panel means no dialog, and callers get null.
            if (stackPanel is null) { return null; }

            StackPanel masterPanel = new();

            masterPanel.Children.Add(stackPanel);

            // Close is the default button, so pressing Enter cancels rather than launching the
            // updater.
            return new ContentDialog
            {
                Title = $"Update to {ProgramID.Name} {release.Name} is Available!",
                PrimaryButtonText = "Launch Updater",
                CloseButtonText = "Cancel",
                DefaultButton = ContentDialogButton.Close,
                Content = masterPanel,
                PrimaryButtonStyle = (Microsoft.UI.Xaml.Style)Microsoft.UI.Xaml.Application.Current.Resources["ButtonRevealStyle"]
            };
        }
    }
}
