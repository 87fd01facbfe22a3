/*
 * Holds one DLL's kind, path and version string, and builds its display texts from them. For
 * example, Path "/g/nvngx_dlss.dll" with Version "3.5" gives "nvngx_dlss.dll v3.5".
 */
namespace DLSS_Swapper.Data
{
    /// <summary>
    /// One DLL file of a game.
    /// </summary>
    public class GameAsset
    {
        public GameAssetType AssetType { get; set; } = GameAssetType.Inconclusive;

        public string Path { get; set; } = string.Empty;

        public string Version { get; set; } = string.Empty;

        public string DisplayVersion => this.Version;

        public string DisplayName => $"{System.IO.Path.GetFileName(this.Path)} v{this.Version}";
    }
}
