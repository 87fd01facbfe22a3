using System.Collections.Generic;

namespace DLSS_Swapper.Data
{
    public class Game
    {
        public string ID { get; set; } = string.Empty;

        /// <summary>
        /// The DLLs found in the game's folders.
        /// </summary>
        public List<GameAsset> GameAssets { get; } = new();

        /// <summary>
        /// The game's own DLLs as they were before one was swapped.
        /// </summary>
        public List<GameAsset> BackupGameAssets { get; } = new();
    }
}
