using DLSS_Swapper.Data.DLSS;
using DLSS_Swapper.Data.EpicGamesStore;
using DLSS_Swapper.Data.EAApp;
using Microsoft.UI.Windowing;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using DLSS_Swapper.Data.Steam.SteamAPI;
using DLSS_Swapper.Data.GOG;
using DLSS_Swapper.Data.GitHub;
using YamlDotNet.Core.Tokens;
using System.ComponentModel.Design;
using System.Text.Json;
using System.Collections.Generic;
using DLSS_Swapper.Data.BattleNet;

namespace DLSS_Swapper
{
    // Each type listed here gets serialization code generated ahead of time; serializing a type
    // that is not listed through this context fails at run time.
    [JsonSerializable(typeof(DLSS_Swapper.Data.GitHub.GitHubRelease))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.EpicGamesStore.CacheItem[]))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.EpicGamesStore.ManifestFile))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.GOG.LimitedDetail.LimitedDetailImages))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.GOG.GamePiece.GamePieceOriginalImages))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.GOG.ResourceImages))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.GOG.GOGEmbedFilteredResponse))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.GOG.GOGCatalogResponse))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.GOG.GOGProduct))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.Manifest))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.DLLRecord))]
    [JsonSerializable(typeof(DLSS_Swapper.Settings))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.WindowPositionRect))]
    [JsonSerializable(typeof(OverlappedPresenterState))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.HashedKnownDLL))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.GameLibrarySettings))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(SteamAPIResponse<GetItemsResponse>))]
    [JsonSerializable(typeof(Aggregate))]
    [JsonSerializable(typeof(List<GameSearchResult>))]
    [JsonSerializable(typeof(List<PresetOption>))]
    [JsonSerializable(typeof(GetItemsInput))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class SourceGenerationContext : JsonSerializerContext
    {
    }
}
