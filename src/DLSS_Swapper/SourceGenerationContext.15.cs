using DLSS_Swapper.Data;
using DLSS_Swapper.Data.BattleNet;
using DLSS_Swapper.Data.DLSS;
using DLSS_Swapper.Data.EAApp;
using DLSS_Swapper.Data.EpicGamesStore;
using DLSS_Swapper.Data.GitHub;
using DLSS_Swapper.Data.GOG;
using DLSS_Swapper.Data.GOG.GamePiece;
using DLSS_Swapper.Data.GOG.LimitedDetail;
using DLSS_Swapper.Data.Steam.SteamAPI;
using Microsoft.UI.Windowing;
using System.Collections.Generic;

namespace DLSS_Swapper
{
    // Source-generated System.Text.Json context: only the types listed here get compiled
    // serialization metadata, so serializing or deserializing any other type through this context
    // fails at runtime rather than at build time. Adding a new JSON model means adding a
    // JsonSerializable line for it, including closed generic and collection forms such as the
    // SteamAPIResponse and List types, which are registered separately from their element types.
    // WriteIndented applies to everything written through this context, so saved settings and
    // records are human-readable; reading is unaffected.
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GitHubRelease))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(CacheItem[]))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ManifestFile))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(LimitedDetailImages))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GamePieceOriginalImages))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(ResourceImages))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GOGEmbedFilteredResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GOGCatalogResponse))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GOGProduct))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Manifest))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(DLLRecord))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Settings))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(WindowPositionRect))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(OverlappedPresenterState))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(HashedKnownDLL))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GameLibrarySettings))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Dictionary<string, string>))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(SteamAPIResponse<GetItemsResponse>))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(Aggregate))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<GameSearchResult>))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<PresetOption>))]
    [System.Text.Json.Serialization.JsonSerializable(typeof(GetItemsInput))]
    internal partial class SourceGenerationContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
