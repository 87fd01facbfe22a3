/*
 * Exercises ApplicationFile and ApplicationFilesLayout against real files. Sources go into a fresh
 * folder from TestEnvironment.NewFolder, while presets and backups land in the program's own data
 * folder under the user's local application data. Guid-based file names keep one run's presets
 * apart from another's.
 */
using DLSS_Swapper.Data;
using DLSS_Swapper.Data.DLSS;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace DLSS_Swapper.Tests;

public class ApplicationFileTests
{
    [Fact]
    public async Task CopyToAppFolderCopiesThePresetAndBacksUpOnlyTheFirstCopy()
    {
        string source = Path.Combine(TestEnvironment.NewFolder(), $"preset-{System.Guid.NewGuid()}.dll");
        File.WriteAllText(source, "first");
        var file = new ApplicationFile() { FullName = source, InternalName = "preset.dll" };
        var preset = new DLSSPreset() { FileName = Path.GetFileName(source) };
        // Both expected paths come from the preset's file name, not from the internal name
        // preset.dll.
        string copy = Path.Combine(Utility.GetApplicationDataFolder(), DLLRepository.PresetsFolderName, preset.FileName);
        string backup = Path.Combine(Utility.GetApplicationDataFolder(), DLLRepository.BackupFolderName, preset.FileName);

        await file.CopyToAppFolder(preset);
        // The source changes between the two copies, so the two results can be told apart.
        File.WriteAllText(source, "second");
        await file.CopyToAppFolder(preset);

        // The second call overwrites the presets copy but must leave the backup made by the first,
        // hence "second" against "first".
        Assert.Equal("second", File.ReadAllText(copy));
        Assert.Equal("first", File.ReadAllText(backup));
    }

    [Fact]
    public async Task CopyToAppFolderWithoutAnInternalNameCopiesNothing()
    {
        string source = Path.Combine(TestEnvironment.NewFolder(), $"preset-{System.Guid.NewGuid()}.dll");
        File.WriteAllText(source, "first");

        // null! pushes a null internal name past nullable checks.
        await new ApplicationFile() { FullName = source, InternalName = null! }.CopyToAppFolder(new DLSSPreset() { FileName = Path.GetFileName(source) });

        // The path GetAppFolderPath derives from the source's file name must not exist after the
        // call.
        Assert.False(File.Exists(new FileInfo(source).GetAppFolderPath()));
    }

    /// <summary>
    /// Each row gives internal name, preferred name, expected name. A non-empty preferred name
    /// wins; an empty one falls back to the internal name; two nulls give an empty name.
    /// </summary>
    [Theory]
    [InlineData("nvngx_dlss.dll", "nvngx_dlss.dll", "nvngx_dlss.dll")]
    [InlineData("", "preferred.dll", "preferred.dll")]
    [InlineData("nvngx_dlss.dll", "", "nvngx_dlss.dll")]
    [InlineData("nvngx_dlss.dll", "preferred.dll", "preferred.dll")]
    [InlineData(null, null, "")]
    public void InferLaysOutOnePreferredFile(string? internalDLLName, string? preferredName, string expectedName)
    {
        // The file is never created, so Infer must work from the path alone.
        var file = new FileInfo(Path.Combine(TestEnvironment.NewFolder(), "download.dll"));

        var layout = ApplicationFilesLayout.Infer(file, internalDLLName!, preferredName!);

        // Assert.Single fails unless exactly one file is laid out, and returns that file; layout!
        // assumes Infer returned no null here.
        var only = Assert.Single(layout!.ApplicationFiles);
        Assert.Equal(expectedName, only.InternalName);
        Assert.Equal(file.FullName, only.FullName);
        Assert.True(only.IsPreferredFile);
    }

    [Fact]
    public void InferDefaultFileTakesTheClosestInternalNameAndMarksItPreferred()
    {
        var dlss = new ApplicationFile() { FullName = "/game/nvngx_dlss.dll", InternalName = "nvngx_dlss.dll" };
        var frameGeneration = new ApplicationFile() { FullName = "/game/nvngx_dlssg.dll", InternalName = "nvngx_dlssg.dll" };
        var single = new ApplicationFile() { FullName = "/game/other.dll", InternalName = "other.dll" };

        // An exact match on nvngx_dlssg.dll is picked and marked preferred; the other file stays
        // unmarked.
        Assert.Same(frameGeneration, ApplicationFilesLayout.InferDefaultFile(new List<ApplicationFile>() { dlss, frameGeneration }, "nvngx_dlssg.dll"));
        Assert.True(frameGeneration.IsPreferredFile);
        Assert.False(dlss.IsPreferredFile);
        // nvngx_dlss_v2.dll matches neither name exactly, and nvngx_dlss.dll is judged closest.
        Assert.Same(dlss, ApplicationFilesLayout.InferDefaultFile(new List<ApplicationFile>() { dlss, frameGeneration }, "nvngx_dlss_v2.dll"));

        // A single file is taken as it is, without being marked.
        Assert.Same(single, ApplicationFilesLayout.InferDefaultFile(new List<ApplicationFile>() { single }, "nvngx_dlss.dll"));
        Assert.False(single.IsPreferredFile);
        // An empty list gives null.
        Assert.Null(ApplicationFilesLayout.InferDefaultFile(new List<ApplicationFile>(), "nvngx_dlss.dll"));
    }
}
