using System;

namespace DLSS_Swapper.Data
{
    /// <summary>
    /// One event in a game's history, a row of the database's GameHistory table.
    /// </summary>
    public class GameHistory
    {
        public string GameId { get; set; } = string.Empty;

        public DateTime EventTime { get; set; }

        public GameHistoryEventType EventType { get; set; }

        public GameAssetType AssetType { get; set; }

        public string Version { get; set; } = string.Empty;
    }
}
