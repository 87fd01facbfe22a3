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
using System.Text.Json.Serialization;


namespace DLSS_Swapper
{
    [JsonSourceGenerationOptions(WriteIndented = true)]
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
    [JsonSerializable(typeof(OverlappedPresenterState))]
    [JsonSerializable(typeof(HashedKnownDLL))]
    [JsonSerializable(typeof(GameLibrarySettings))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(SteamAPIResponse<GetItemsResponse>))]
    [JsonSerializable(typeof(Aggregate))]
    [JsonSerializable(typeof(List<GameSearchResult>))]
    [JsonSerializable(typeof(List<PresetOption>))]
    [JsonSerializable(typeof(GetItemsInput))]
    internal partial class SourceGenerationContext : JsonSerializerContext
    {
    }
}
