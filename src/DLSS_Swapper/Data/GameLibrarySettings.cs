using DLSS_Swapper.Interfaces;
using System.Text.Json.Serialization;

namespace DLSS_Swapper.Data;

/// <summary>
/// Whether one game library is used; kept in Settings.
/// </summary>
public class GameLibrarySettings
{
    [JsonConverter(typeof(JsonStringEnumConverter<GameLibrary>))]
    public GameLibrary GameLibrary { get; set; }

    public bool IsEnabled { get; set; } = true;
}
