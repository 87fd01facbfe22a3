namespace DLSS_Swapper.Data;

/// <summary>
/// The display texts of one locale; a null text is left to another translation or the token.
/// </summary>
public class Translations
{
    public string Locale { get; set; } = string.Empty;

    public string? UltraPerformance { get; set; }
    public string? Performance { get; set; }
    public string? Balanced { get; set; }
    public string? Quality { get; set; }
    public string? Native { get; set; }

    public string? PresetA { get; set; }
    public string? PresetB { get; set; }
    public string? PresetC { get; set; }
    public string? PresetD { get; set; }
    public string? PresetE { get; set; }
    public string? PresetF { get; set; }
    public string? PresetG { get; set; }
    public string? PresetH { get; set; }
    public string? PresetI { get; set; }
    public string? PresetJ { get; set; }
    public string? PresetK { get; set; }
}
