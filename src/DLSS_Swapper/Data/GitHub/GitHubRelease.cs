using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace DLSS_Swapper.Data.GitHub
{
    /// <summary>
    /// A release as GitHub's releases API describes it.
    /// </summary>
    public class GitHubRelease
    {
        [JsonPropertyName("name")]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// The release notes.
        /// </summary>
        [JsonPropertyName("body")]
        public string Body { get; set; } = string.Empty;

        /// <summary>
        /// The panel that shows the release notes under an optional heading; null when the release
        /// has no notes to show.
        /// </summary>
        public Task<StackPanel?> CreateReleasePanelAsync(string heading)
        {
            if (string.IsNullOrWhiteSpace(this.Body)) { return Task.FromResult<StackPanel?>(null); }

            StackPanel stackPanel = new() { Spacing = 8 };
            if (!string.IsNullOrEmpty(heading))
            {
                stackPanel.Children.Add(new TextBlock() { Text = heading, FontWeight = Microsoft.UI.Text.FontWeights.SemiBold });
            }
            stackPanel.Children.Add(new TextBlock() { Text = this.Body, TextWrapping = TextWrapping.Wrap, IsTextSelectionEnabled = true });
            return Task.FromResult<StackPanel?>(stackPanel);
        }
    }
}
