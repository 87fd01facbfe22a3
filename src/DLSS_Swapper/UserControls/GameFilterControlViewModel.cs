/*
 * Binds three game-list options straight to the shared Settings instance; nothing is cached here.
 * Each getter reads Settings. Each setter, when the value differs, writes it, saves Settings at
 * once and raises PropertyChanged for that property. A change made to Settings elsewhere shows
 * only when a binding reads again.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace DLSS_Swapper.UserControls
{
    /// <summary>
    /// The game list's options, kept in Settings.
    /// </summary>
    public partial class GameFilterControlViewModel : ObservableObject
    {
        public GameFilterControlViewModelTranslationProperties TranslationProperties { get; } = new();

        public bool HideNonSwappableGames
        {
            get => Settings.Instance.HideNonSwappableGames;
            // For example, setting true while Settings already holds true neither saves nor
            // notifies; setting false writes, saves, then notifies.
            set => SetProperty(Settings.Instance.HideNonSwappableGames, value, Settings.Instance, (settings, hide) => { settings.HideNonSwappableGames = hide; settings.TrySave(); });
        }

        public bool ShowHiddenGames
        {
            get => Settings.Instance.ShowHiddenGames;
            set => SetProperty(Settings.Instance.ShowHiddenGames, value, Settings.Instance, (settings, show) => { settings.ShowHiddenGames = show; settings.TrySave(); });
        }

        public bool GroupGameLibrariesTogether
        {
            get => Settings.Instance.GroupGameLibrariesTogether;
            set => SetProperty(Settings.Instance.GroupGameLibrariesTogether, value, Settings.Instance, (settings, group) => { settings.GroupGameLibrariesTogether = group; settings.TrySave(); });
        }
    }

    /// <summary>
    /// Fixed English texts that the filter control binds to.
    /// </summary>
    public class GameFilterControlViewModelTranslationProperties
    {
        public string OptionsText => "Options";
        public string HideGamesWithNoSwappableItemsText => "Hide games with no swappable items";
        public string ShowHiddenGamesText => "Show hidden games";
        public string GroupingText => "Grouping";
        public string GroupGamesFromTheSameLibraryTogetherText => "Group games from the same library together";
    }
}
