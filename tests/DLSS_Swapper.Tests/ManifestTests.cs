/*
 * Checks how Manifest picks the display texts for quality and preset tokens. The current culture's
 * translations come first, then en-US when the culture has none, and otherwise a lowercased form
 * of the token. The test changes the thread's culture and restores it in the finally block.
 */
using DLSS_Swapper.Data;
using System.Globalization;
using Xunit;

namespace DLSS_Swapper.Tests;

public class ManifestTests
{
    /// <summary>
    /// The two de-DE entries split their texts between them, and no de-DE entry fills
    /// UltraPerformance.
    /// </summary>
    static readonly Manifest Manifest = new()
    {
        Translations =
        {
            new Translations() { Locale = "de-DE", Quality = "Qualität" },
            new Translations() { Locale = "de-DE", PresetA = "Voreinstellung A" },
            new Translations() { Locale = "en-US", Quality = "Quality", UltraPerformance = "Ultra performance", PresetK = "Preset K" },
        },
    };

    [Fact]
    public void TextsComeFromTheCurrentCultureThenEnUSThenTheToken()
    {
        var culture = CultureInfo.CurrentCulture;
        try
        {
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            Assert.Equal("Qualität", Manifest.GetQualityText("Quality"));
            // The second de-DE translation supplies what the first leaves null.
            Assert.Equal("Voreinstellung A", Manifest.GetPresetText("PresetA"));
            // A locale with translations does not fall back to en-US.
            Assert.Equal("ultraperformance", Manifest.GetQualityText("UltraPerformance"));

            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            Assert.Equal("Ultra performance", Manifest.GetQualityText("UltraPerformance"));
            // The token is matched ignoring case, so presetK finds the PresetK text.
            Assert.Equal("Preset K", Manifest.GetPresetText("presetK"));
            // With no text in any translation, a preset token falls back to the part after Preset,
            // lowercased: PresetB gives b.
            Assert.Equal("b", Manifest.GetPresetText("PresetB"));
            Assert.Equal("dlaa", new Manifest().GetQualityText("DLAA"));
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }
}
