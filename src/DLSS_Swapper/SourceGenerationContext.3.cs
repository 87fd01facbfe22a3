using System.Text.Json.Serialization;
using DLSS_Swapper.Data;
using DLSS_Swapper.Data.BattleNet;
using DLSS_Swapper.Data.DLSS;
using DLSS_Swapper.Data.EAApp;
using DLSS_Swapper.Data.EpicGamesStore;
using DLSS_Swapper.Data.GitHub;
using DLSS_Swapper.Data.GOG;
using DLSS_Swapper.Data.Steam.SteamAPI;
using DLSS_Swapper.JsonConverters;
using Microsoft.UI.Windowing;

namespace DLSS_Swapper
{
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(GitHubRelease))]
    [JsonSerializable(typeof(CacheItem[]))]
    [JsonSerializable(typeof(ManifestFile))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.GOG.LimitedDetail.LimitedDetailImages))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.GOG.GamePiece.GamePieceOriginalImages))]
    [JsonSerializable(typeof(ResourceImages))]
    [JsonSerializable(typeof(GOGEmbedFilteredResponse))]
    [JsonSerializable(typeof(GOGCatalogResponse))]
    [JsonSerializable(typeof(GOGProduct))]
    [JsonSerializable(typeof(DLSS_Swapper.Data.Manifest))]
    [JsonSerializable(typeof(DLLRecord))]
    [JsonSerializable(typeof(Settings))]
    [JsonSerializable(typeof(WindowPositionRect))]
    [JsonSerializable(typeof(OverlappedPresenterState))]
    [JsonSerializable(typeof(HashedKnownDLL))]
    [JsonSerializable(typeof(GameLibrarySettings))]
    [JsonSerializable(typeof(System.Collections.Generic.Dictionary<string, string>))]
    [JsonSerializable(typeof(SteamAPIResponse<GetItemsResponse>))]
    [JsonSerializable(typeof(Aggregate))]
    [JsonSerializable(typeof(System.Collections.Generic.List<GameSearchResult>))]
    [JsonSerializable(typeof(System.Collections.Generic.List<PresetOption>))]
    [JsonSerializable(typeof(GetItemsInput))]
    internal partial class SourceGenerationContext : JsonSerializerContext
    {
    }
}
