namespace DLSS_Swapper.Data.DLSS;

/// <summary>
/// A preset file that the program copies into its presets folder.
/// </summary>
public class DLSSPreset
{
    /// <summary>
    /// The preset's file name, the same in the presets and the backup folder.
    /// </summary>
    public string FileName { get; set; } = string.Empty;
}
