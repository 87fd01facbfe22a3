/*
 * Holds translation sets and maps quality and preset names to display text for the current
 * culture, with fixed English texts for download states.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Text.Json.Serialization;

namespace DLSS_Swapper.Data
{
    public class Manifest
    {
        public List<Translations> Translations { get; set; } = new();

        /// <summary>
        /// The texts a record's state shows in the DLL picker.
        /// </summary>
        [JsonIgnore]
        public string DownloadingText => "Downloading";
        [JsonIgnore]
        public string RequiresDownloadText => "Requires download";
        [JsonIgnore]
        public string ImportedText => "Imported";

        public string GetQualityText(string quality) => GetDisplayName(quality.ToLowerInvariant());
        /// <summary>
        /// "PresetA" becomes "preseta", then "a" after removing "preset", which selects PresetA.
        /// </summary>
        public string GetPresetText(string preset) => GetDisplayName(preset.ToLowerInvariant().Replace("preset", string.Empty));

        private string GetDisplayName(string token)
        {
            // Locale must equal the culture name exactly, so a "de" set doesn't match a "de-DE"
            // culture. If none match, en-US sets are tried, and if there are none of those either,
            // the token comes back unchanged.
            var availableTranslations = this.Translations.Where(t => t.Locale == CultureInfo.CurrentCulture.Name)
                .ToList();

            if (availableTranslations.Count == 0) { availableTranslations = this.Translations.Where(t => t.Locale == "en-US").ToList(); }
            if (availableTranslations.Count == 0) { return token; }

            // Sets are tried in list order and the first non-null field wins, so a later set can
            // fill a field that an earlier one leaves null.
            foreach (var translation in availableTranslations)
            {
                string? result = token switch
                {
                    "ultraperformance" => translation.UltraPerformance,
                    "performance" => translation.Performance,
                    "balanced" => translation.Balanced,
                    "quality" => translation.Quality,
                    "native" => translation.Native,
                    "a" => translation.PresetA,
                    "b" => translation.PresetB,
                    "c" => translation.PresetC,
                    "d" => translation.PresetD,
                    "e" => translation.PresetE,
                    "f" => translation.PresetF,
                    "g" => translation.PresetG,
                    "h" => translation.PresetH,
                    "i" => translation.PresetI,
                    "j" => translation.PresetJ,
                    "k" => translation.PresetK,
                    _ => null,
                };

                if (result is not null)
                {
                    return result;
                }
            }

            // Unknown tokens, or fields that are null in every set, return the lowercased token;
            // for example, "Native" with no text gives "native".
            return token;
        }
    }
}
