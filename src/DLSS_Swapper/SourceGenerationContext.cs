using DLSS_Swapper.Data;
using DLSS_Swapper.Data.BattleNet;
using DLSS_Swapper.Data.DLSS;
using DLSS_Swapper.Data.EpicGamesStore;
using DLSS_Swapper.Data.GitHub;
using DLSS_Swapper.Data.GOG;
using DLSS_Swapper.Data.GOG.GamePiece;
using DLSS_Swapper.Data.GOG.LimitedDetail;
using DLSS_Swapper.Data.Steam.SteamAPI;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DLSS_Swapper
{
    // Source-generated System.Text.Json context: only the types listed here get compiled
    // serialization metadata, so serializing or deserializing any other type through this context
    // fails at runtime rather than at build time. Adding a new JSON model means adding a
    // JsonSerializable line for it, including closed generic and collection forms such as the
    // SteamAPIResponse and List types, which are registered separately from their element types.
    // WriteIndented applies to the context's Default options; a context made with options of its
    // own (as Settings makes) writes indented JSON only when those options ask for it.
    [JsonSerializable(typeof(GitHubRelease))]
    [JsonSerializable(typeof(CacheItem[]))]
    [JsonSerializable(typeof(ManifestFile))]
    [JsonSerializable(typeof(LimitedDetailImages))]
    [JsonSerializable(typeof(GamePieceOriginalImages))]
    [JsonSerializable(typeof(ResourceImages))]
    [JsonSerializable(typeof(GOGEmbedFilteredResponse))]
    [JsonSerializable(typeof(GOGCatalogResponse))]
    [JsonSerializable(typeof(GOGProduct))]
    [JsonSerializable(typeof(Manifest))]
    [JsonSerializable(typeof(DLLRecord))]
    [JsonSerializable(typeof(Settings))]
    [JsonSerializable(typeof(WindowPositionRect))]
    [JsonSerializable(typeof(Microsoft.UI.Windowing.OverlappedPresenterState))]
    [JsonSerializable(typeof(HashedKnownDLL))]
    [JsonSerializable(typeof(GameLibrarySettings))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(SteamAPIResponse<GetItemsResponse>))]
    [JsonSerializable(typeof(Aggregate))]
    [JsonSerializable(typeof(List<DLSS_Swapper.Data.EAApp.GameSearchResult>))]
    [JsonSerializable(typeof(List<PresetOption>))]
    [JsonSerializable(typeof(GetItemsInput))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class SourceGenerationContext : JsonSerializerContext
    {
    }
}
