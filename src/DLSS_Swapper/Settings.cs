/*
 * Keeps the program's settings in Settings.json under the application data folder, as one cached
 * object per process. Instance loads it on first access through TryLoad and
 * TryGetAndEnforceSettingsFile, which fall back to defaults when no file exists. TrySave writes
 * the current object back as indented JSON. The same class also finds Steam's shader cache folder
 * from the registry and creates the backup and preset folders.
 */
using Microsoft.UI.Xaml;
using DLSS_Swapper.Services;
using Windows.Storage;
using System.Text.Json;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Text;
using System.Text.Json.Serialization;
using System.Text.Unicode;
using System.Threading;
using System.Text.Encodings.Web;
using System.Collections.Generic;
using Microsoft.Windows.Storage.Pickers;
using System.Linq;
using DLSS_Swapper.Data;
using Microsoft.UI.Dispatching;
using Microsoft.Win32;

namespace DLSS_Swapper
{
    public partial class Settings
    {
        /// <summary>
        /// This property is private, so JSON serialization skips it and a loaded object keeps the
        /// initial true. Each load therefore rewrites the file through TrySave.
        /// </summary>
        private bool ShouldSave { get; set; } = true;

        public string MyBackupPath { get; set; } = string.Empty;
        public string MyDLSSPresetsPath { get; set; } = string.Empty;
        public string PresetsCachePath { get; set; } = string.Empty;

        public int MajorVersionSynchronizationThreshold { get; set; } = 20;

        #region Enforcing Access to Settings File

        private static Settings? CachedEntry = null;

        private static readonly SemaphoreSlim SettingsSemaphoreSlim = new(1);

        /// <summary>
        /// The settings of this session: loaded once through TryLoad, defaults when that fails.
        /// </summary>
        public static Settings Instance
        {
            get
            {
                // Runs on every access, but returns at once after the first success.
                TryLoad(out _);
                // If loading failed, defaults are cached here, so later accesses use them and the
                // file isn't read again.
                return CachedEntry ??= new Settings();
            }
        }

        #endregion

        #region Settings

        /// <summary>
        /// Checks to see if this settings was given a positioning, or is using defaults.
        /// </summary>
        public bool IsDefaultWindowPosition { get; set; } = true;

        public bool IsAutomaticallyFindingGames { get; set; } = true;

        public WindowPositionRect? WindowPositionRect { get; set; } = null;

        public bool SuppressRestoreNativeOption { get; set; } = false;

        public bool HideNonSwappableGames { get; set; } = false;

        public bool ShowHiddenGames { get; set; } = false;

        public bool GroupGameLibrariesTogether { get; set; } = false;

        /// <summary>
        /// A library without an entry here is enabled.
        /// </summary>
        public List<GameLibrarySettings> GameLibrarySettings { get; set; } = new();

        #endregion

        #region Serialization

        public static bool HasSettingsFile()
        {
            return File.Exists(GetSettingsPath());
        }

        public static bool TryLoad([NotNullWhen(returnValue: false)] out string? clientAppInstallFolder)
        {
            if (CachedEntry is not null)
            {
                clientAppInstallFolder = null;
                return true;
            }

            // Fills CachedEntry directly through the out argument; on failure it is left null for
            // Instance to replace.
            if (TryGetAndEnforceSettingsFile(out CachedEntry))
            {
                clientAppInstallFolder = null;
                return true;
            }

            clientAppInstallFolder = default;
            return false;
        }

        public static bool TryFindSteamShaderCacheDirectory([NotNullWhen(returnValue: true)] out string? steamShaderCacheDirectory)
        {
            // (64 bit) HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Valve\Steam
            // (32 bit) HKEY_LOCAL_MACHINE\SOFTWARE\Valve\Steam
            using RegistryKey? steamRegistryKey
                = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Valve\Steam")
                ?? Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Valve\Steam")
                ?? Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Valve\Steam");

            // The first key that opens is used even if it lacks InstallPath; in that case no later
            // key is tried and false is returned.
            if (steamRegistryKey is not null && steamRegistryKey.GetValue("InstallPath") is string installPath)
            {
                // The folder path is built from the install path without checking that it exists.
                steamShaderCacheDirectory = Path.Combine(installPath, "steamapps", "shadercache");
                return true;
            }

            steamShaderCacheDirectory = null;
            return false;
        }

        private static bool TryGetAndEnforceSettingsFile([NotNullWhen(returnValue: true)] out Settings? resultSettings)
        {
            string settingsPath = GetSettingsPath();

            if (File.Exists(settingsPath))
            {
                // Invalid JSON makes the deserializer throw JsonException, which reaches callers
                // of Instance; only a literal null result takes the false path.
                string data = File.ReadAllText(settingsPath, Encoding.UTF8);

                var context = new SourceGenerationContext(new()
                {
                    Encoder = JavaScriptEncoder.Create(UnicodeRanges.All)
                });

                var settings = JsonSerializer.Deserialize(data, context.Settings);

                if (settings is not null)
                {
                    // Validate required settings.
                    if (settings.MyBackupPath is null) { settings.ShouldSave = true; }
                    if (settings.MyDLSSPresetsPath is null) { settings.ShouldSave = true; }
                    // A file without a saved window rectangle is treated as having default
                    // positioning.
                    if (settings.WindowPositionRect is null) { settings.IsDefaultWindowPosition = true; }

                    if (settings.ShouldSave) { settings.TrySave(); }

                    resultSettings = settings;

                    return true;
                }
            }
            else
            {
                // A missing file yields a new default object without writing it; App writes one at
                // startup when none exists.
                resultSettings = new Settings();

                return true;
            }

            resultSettings = null;
            return false;
        }

        #region Serialized Members

        public bool IsRestartRequired { get; set; } = false;

        public ElementTheme Theme { get; set; } = ElementTheme.Default;

        public DateTimeOffset LastUpdateCheck { get; set; } = DateTimeOffset.MinValue;

        public List<int> RatingIsSuppressedForAppVersions = new();

        /// <summary>
        /// Returns false and creates nothing if any of the three paths is empty. Otherwise it
        /// creates the missing folders, parents included, and returns true, letting IO exceptions
        /// escape.
        /// </summary>
        public bool TryAssociateWithDLSSArtifacts()
        {
            // Paths not chosen yet are empty, and no folder can be made from them.
            if (string.IsNullOrEmpty(this.MyBackupPath) || string.IsNullOrEmpty(this.MyDLSSPresetsPath) || string.IsNullOrEmpty(this.PresetsCachePath)) { return false; }

            // Create paths if needed.
            if (!Directory.Exists(this.MyBackupPath)) { Directory.CreateDirectory(this.MyBackupPath); }
            if (!Directory.Exists(this.MyDLSSPresetsPath)) { Directory.CreateDirectory(this.MyDLSSPresetsPath); }
            if (!Directory.Exists(this.PresetsCachePath)) { Directory.CreateDirectory(this.PresetsCachePath); }

            return true;
        }

        public static string GetSettingsPath()
        {
            string folder = Utility.GetApplicationDataFolder();
            return Path.Combine(folder, "Settings.json");
        }

        /// <summary>
        /// Trys to serialize this settings into the backing file.
        /// </summary>
        public void TrySave()
        {
            var context = new SourceGenerationContext(new()
            {
                Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
                WriteIndented = true,
            });

            // Serialization runs outside the try, so only failures while writing the file are
            // caught and logged.
            string serializedSettings = JsonSerializer.Serialize(this, context.Settings);

            try
            {
                // The whole file is replaced on each save.
                File.WriteAllText(GetSettingsPath(), serializedSettings, Encoding.UTF8);
            }
            catch (Exception e)
            {
                Serilog.Log.Error(e, $"{e.Message} | {nameof(TrySave)}");
            }
        }

        #endregion

        #endregion
    }
}
