/*
 * Wraps one library's settings entry for binding, and builds both labels from the library value.
 * IsEnabled reads and writes straight through to that entry, which is the same object held in
 * Settings' list. Setting a different value writes it, saves all of Settings, then raises
 * PropertyChanged; setting an equal value does nothing.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using DLSS_Swapper.Interfaces;

namespace DLSS_Swapper.Data
{
    /// <summary>
    /// The switch that turns one game library on or off, kept in Settings.
    /// </summary>
    public partial class GameLibrarySelector : ObservableObject
    {
        private readonly GameLibrarySettings _gameLibrarySettings;

        public GameLibrarySelector(GameLibrarySettings gameLibrarySettings)
        {
            _gameLibrarySettings = gameLibrarySettings;
        }

        public GameLibrary GameLibrary => _gameLibrarySettings.GameLibrary;

        public string OnContentLabel => $"{GameLibrary} enabled";

        public string OffContentLabel => $"{GameLibrary} disabled";

        public bool IsEnabled
        {
            get => _gameLibrarySettings.IsEnabled;
            // The callback runs only after SetProperty finds the old and new values unequal, and
            // it runs before PropertyChanged is raised.
            set => SetProperty(_gameLibrarySettings.IsEnabled, value, _gameLibrarySettings, (librarySettings, isEnabled) =>
            {
                librarySettings.IsEnabled = isEnabled;
                Settings.Instance.TrySave();
            });
        }
    }
}
