/*
 * Checks where settings live, that they load once and save as indented JSON, and that
 * TryAssociateWithDLSSArtifacts creates the chosen folders. It also checks that a GitHub release
 * without notes yields no update dialog. ForgetLoadedSettings clears the cached instance so that
 * the next load reads the file again.
 */
using DLSS_Swapper.Data.GitHub;
using DLSS_Swapper.Services;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

namespace DLSS_Swapper.Tests;

public class SettingsTests
{
    /// <summary>
    /// Clears the private static CachedEntry by reflection; if Settings has no field of that name,
    /// GetField returns null and this line throws.
    /// </summary>
    static void ForgetLoadedSettings() => typeof(Settings).GetField("CachedEntry", BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, null);

    [Fact]
    public void SettingsAreLoadedOnceSavedAsIndentedJsonAndMakeTheirFolders()
    {
        string settingsPath = Settings.GetSettingsPath();
        Assert.Equal(Path.Combine(Utility.GetApplicationDataFolder(), "Settings.json"), settingsPath);
        Assert.EndsWith(Path.Combine(ProgramID.Name, "Settings.json"), settingsPath);
        // With both the file and the cached instance gone, the next load starts from defaults.
        File.Delete(settingsPath);
        ForgetLoadedSettings();

        // A missing file gives defaults and writes nothing.
        Assert.True(Settings.TryLoad(out _));
        // 20 is the default threshold.
        Assert.Equal(20, Settings.Instance.MajorVersionSynchronizationThreshold);
        Assert.False(Settings.HasSettingsFile());
        // Default settings have no folders chosen yet, so there is nothing to create.
        Assert.False(Settings.Instance.TryAssociateWithDLSSArtifacts());

        string folder = TestEnvironment.NewFolder();
        Settings.Instance.MyBackupPath = Path.Combine(folder, "backup");
        Settings.Instance.MyDLSSPresetsPath = Path.Combine(folder, "presets");
        Settings.Instance.PresetsCachePath = Path.Combine(folder, "presets", "cache");
        Settings.Instance.TrySave();
        // Two-space indentation at the top level shows the JSON is written indented.
        Assert.Contains("\n  \"MyBackupPath\": ", File.ReadAllText(settingsPath).ReplaceLineEndings("\n"));

        ForgetLoadedSettings();
        Assert.True(Settings.TryLoad(out _));
        var loaded = Settings.Instance;
        Assert.Equal(Path.Combine(folder, "backup"), loaded.MyBackupPath);
        File.Delete(settingsPath);
        // The loaded instance stays in use after its file is deleted, so the file is not read
        // again.
        Assert.Same(loaded, Settings.Instance);

        Assert.True(loaded.TryAssociateWithDLSSArtifacts());
        Assert.True(Directory.Exists(loaded.MyBackupPath));
        Assert.True(Directory.Exists(loaded.MyDLSSPresetsPath));
        // The nested cache folder is created along with its parent.
        Assert.True(Directory.Exists(loaded.PresetsCachePath));
    }

    [Fact]
    public async Task AReleaseWithoutNotesGetsNoUpdateDialog()
    {
        Assert.Null(await new GitHubRelease() { Name = "v2.0.0" }.CreateReleaseContentDialogAsync());
    }
}
