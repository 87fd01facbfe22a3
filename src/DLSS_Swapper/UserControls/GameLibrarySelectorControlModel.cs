/*
 * Builds one selector per GameLibrary value, in the enum's declaration order. It reuses that
 * library's entry in Settings, or adds a new one when there is none.
 */
using DLSS_Swapper.Data;
using DLSS_Swapper.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DLSS_Swapper.UserControls
{
    /// <summary>
    /// One switch for each game library.
    /// </summary>
    public class GameLibrarySelectorControlModel
    {
        public List<GameLibrarySelector> GameLibraries { get; } = new();

        public GameLibrarySelectorControlModel()
        {
            foreach (var gameLibrary in Enum.GetValues<GameLibrary>())
            {
                // If Settings holds duplicate entries for one library, only the first is bound.
                var gameLibrarySettings = Settings.Instance.GameLibrarySettings.FirstOrDefault(s => s.GameLibrary == gameLibrary);
                if (gameLibrarySettings is null)
                {
                    // A new entry starts enabled and is added in memory only; nothing here saves
                    // it.
                    gameLibrarySettings = new GameLibrarySettings() { GameLibrary = gameLibrary };
                    Settings.Instance.GameLibrarySettings.Add(gameLibrarySettings);
                }
                GameLibraries.Add(new GameLibrarySelector(gameLibrarySettings));
            }
        }
    }
}
