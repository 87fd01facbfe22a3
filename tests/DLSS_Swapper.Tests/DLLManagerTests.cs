/*
 * Checks how DLLManager finds DLLs, both as loose files in a folder and as entries in a zip
 * archive. It covers two kinds of lookup: one takes a file name and reports a path through an out
 * parameter, and the other takes an internal name plus extension and builds a record. Each test
 * works in its own new temporary folder.
 */
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using Xunit;

namespace DLSS_Swapper.Tests;

public class DLLManagerTests
{
    [Fact]
    public void FindsADllInAFolderByFileNameAndByInternalNames()
    {
        string folder = TestEnvironment.NewFolder();
        File.WriteAllText(Path.Combine(folder, "nvngx_dlss.dll"), "dll bytes");

        Assert.True(DLLManager.TryGetDLLPathFromDirectory(folder, "nvngx_dlss.dll", out string? path));
        Assert.Equal(Path.Combine(folder, "nvngx_dlss.dll"), path);
        // A miss still returns through the out parameter the path the file would have in the
        // folder, the same value GetDLLPath gives.
        Assert.False(DLLManager.TryGetDLLPathFromDirectory(folder, "other.dll", out path));
        Assert.Equal(Path.Combine(folder, "other.dll"), path);
        Assert.Equal(Path.Combine(folder, "other.dll"), DLLManager.GetDLLPath(folder, "other.dll"));

        var record = DLLManager.TryGetDLLPathFromDirectory(folder, 42, "nvngx_dlss", ".dll");
        Assert.NotNull(record);
        Assert.Equal(Path.Combine(folder, "nvngx_dlss.dll"), record.FullName);
        Assert.Equal(42UL, record.VersionNumber);
        // "dll bytes" is 9 bytes when File.WriteAllText writes it as UTF-8 without a byte order
        // mark.
        Assert.Equal(9, record.FileSize);
        Assert.Equal(System.Convert.ToHexString(MD5.HashData("dll bytes"u8)), record.MD5Hash);
        // A record found on disk is its own local record.
        Assert.Same(record, record.LocalRecord);
        // The internal name and extension join to nvngx_dlssg.dll, which is absent; a file whose
        // name only starts the same does not count as a match.
        Assert.Null(DLLManager.TryGetDLLPathFromDirectory(folder, 42, "nvngx_dlssg", ".dll"));
    }

    [Fact]
    public void FindsAndExtractsADllInAZipArchive()
    {
        string folder = TestEnvironment.NewFolder();
        string zipPath = Path.Combine(folder, "dlss.zip");
        using (var archive = ZipFile.Open(zipPath, ZipArchiveMode.Create))
        {
            // The entry name differs in case and sits in a subfolder, so the lookups below must
            // match the entry's file name ignoring case.
            using var writer = new StreamWriter(archive.CreateEntry("sub/NVNGX_DLSS.dll").Open());
            writer.Write("zipped dll");
        }

        Assert.True(DLLManager.TryGetDLLPathFromZip(zipPath, "nvngx_dlss.dll", out string? path));
        // Finding an entry in a zip returns true but gives no path; only extraction below yields
        // one.
        Assert.Null(path);
        Assert.False(DLLManager.TryGetDLLPathFromZip(zipPath, "other.dll", out path));

        string target = Path.Combine(folder, "extracted.dll");
        Assert.True(DLLManager.TryExtractDLLPathFromZip(zipPath, "nvngx_dlss.dll", target, out path));
        Assert.Equal(target, path);
        Assert.Equal("zipped dll", File.ReadAllText(target));
        Assert.False(DLLManager.TryExtractDLLPathFromZip(zipPath, "other.dll", target, out path));
        // A failed extraction sets the out path to null, even though the call before it had set a
        // path.
        Assert.Null(path);

        // The last segment matches the combined internal names, or the internal name alone.
        string inZip = Path.Combine("inner.zip", "nvngx_dlss.dll");
        var record = DLLManager.TryGetDLLPathFromZip(zipPath, inZip, 7, "nvngx_dlss", ".dll");
        Assert.NotNull(record);
        // The record names the zip archive itself, not the path of the entry inside it.
        Assert.Equal(zipPath, record.FullName);
        Assert.Equal(7UL, record.VersionNumber);
        Assert.NotNull(DLLManager.TryGetDLLPathFromZip(zipPath, inZip, 7, "nvngx_dlss.dll", "_extra"));
        Assert.Null(DLLManager.TryGetDLLPathFromZip(zipPath, inZip, 7, "nvngx_dlssg", ".dll"));
    }
}
