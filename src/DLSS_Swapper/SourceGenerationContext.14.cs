namespace DLSS_Swapper
{
    // System.Text.Json source generation context: serialization code for each listed type is
    // produced at build time, so only these root types (and the types reachable from their
    // members) get metadata from this context. A new type passed through this context must be
    // added here with its own attribute, or serializing it fails at runtime. Generic
    // instantiations such as the Steam response wrapper and the list types are registered as exact
    // closed types, so a different type argument needs its own entry. WriteIndented makes every
    // write through this context produce indented JSON, including store requests like the Steam
    // input.
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.GitHub.GitHubRelease))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.EpicGamesStore.CacheItem[]))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.EpicGamesStore.ManifestFile))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.GOG.LimitedDetail.LimitedDetailImages))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.GOG.GamePiece.GamePieceOriginalImages))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.GOG.ResourceImages))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.GOG.GOGEmbedFilteredResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.GOG.GOGCatalogResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.GOG.GOGProduct))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.Manifest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.DLLRecord))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Settings))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.WindowPositionRect))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Microsoft.UI.Windowing.OverlappedPresenterState))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.HashedKnownDLL))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.GameLibrarySettings))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.Dictionary<string, string>))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.Steam.SteamAPI.SteamAPIResponse<DLSS_Swapper.Data.Steam.SteamAPI.GetItemsResponse>))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.BattleNet.Aggregate))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<DLSS_Swapper.Data.EAApp.GameSearchResult>))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<DLSS_Swapper.Data.DLSS.PresetOption>))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLSS_Swapper.Data.Steam.SteamAPI.GetItemsInput))]
    internal partial class SourceGenerationContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
