/*
 * Finds a DLL by file name, either as a file in a folder or as an entry in a zip archive, and
 * turns a file found on disk into a DLLRecord. The name-based overloads answer with a bool and an
 * out path. The record-based overloads build the file name by joining a record's internal name and
 * extra part through GetFileNameFromInternalNames. They then hand the file to
 * DLLRecord.CreateDLLRecordFromLocalPath, which reads, hashes and sizes it.
 */
using global::System;
using global::System.IO;
using global::System.IO.Compression;
using global::System.Linq;
using global::System.Xml.Linq;

using DLSS_Swapper.Data;

using Microsoft.UI.Xaml;

using Windows.System;

public static partial class DLLManager
{
    public static bool TryGetDLLPathFromDirectory(string directory, string fileName, out string? path)
    {
        path = Path.Combine(directory, fileName);
        return File.Exists(path);
    }

    public static bool TryGetDLLPathFromZip(string zipPath, string fileName, out string? path)
    {
        using var archive = ZipFile.OpenRead(zipPath);
        var entry = archive.Entries.FirstOrDefault(e => e.Name.Equals(fileName, StringComparison.OrdinalIgnoreCase));
        
        if (entry is not null)
        {
            path = null;
            return true;
        }

        path = null;
        return false;
    }

    public static bool TryExtractDLLPathFromZip(string zipPath, string fileName, string targetPath, out string? path)
    {
        using var archive = ZipFile.OpenRead(zipPath);
        // Matches on the entry's Name, the part after the last folder in the archive, ignoring
        // case. If several entries share that name in different folders, the first in archive
        // order is extracted.
        var entry = archive.Entries.FirstOrDefault(e => e.Name.Equals(fileName, StringComparison.OrdinalIgnoreCase));

        if (entry is not null)
        {
            // An existing file at targetPath is replaced, and the archive is disposed when the
            // method returns.
            entry.ExtractToFile(targetPath, overwrite: true);
            path = targetPath;
            return true;
        }

        path = null;
        return false;
    }

    public static string? GetDLLPath(string directory, string fileName)
    {
        return Path.Combine(directory, fileName);
    }

    public static string? GetDLLPathFromZip(string zipPath, string fileName)
    {
        return null;
    }

    public static string GetDLLPathFromZipOrDirectory(string zipDirectory)
    {
        return zipDirectory;
    }

    /// <summary>
    /// The DLL's file name: a record's internal name followed by its extra part, which may be empty.
    /// </summary>
    public static string GetFileNameFromInternalNames(string internalName, string internalNameExtra)
    {
        // For example, "x" and "_2" give "x_2"; with an empty extra part the result is the
        // internal name alone.
        return internalName + internalNameExtra;
    }

    public static DLLRecord? TryGetDLLPathFromDirectory(string directory, ulong expectedVersionNumber, string internalName, string internalNameExtra)
    {
        string path = Path.Combine(directory, GetFileNameFromInternalNames(internalName, internalNameExtra));

        // Returns null rather than a record when the file is absent; the record's version number
        // comes from the caller and is not read from the file.
        if (File.Exists(path))
        {
            var fileInfo = new FileInfo(path);
            return DLLRecord.CreateDLLRecordFromLocalPath(fileInfo, expectedVersionNumber);
        }

        return null;
    }

    /// <summary>
    /// When accessing different archive types (directory, zip, 7z, etc.), this abstracts the retrieval of the DLL record.
    /// </summary>
    /// <param name="zipRootPath">The root-most zip file holding the local DLL.</param>
    /// <param name="dllPathInZip">Which zip within the root zip holds the local DLL (this is the most direct abstraction).</param>
    public static DLLRecord? TryGetDLLPathFromZip(string zipRootPath, string dllPathInZip, ulong expectedVersionNumber, string internalName, string internalNameExtra)
    {
        // Splits on the platform separator, so on Windows "sub\x_2" gives ["sub", "x_2"] and only
        // "x_2" is compared below.
        var splitPath = dllPathInZip.Split(Path.DirectorySeparatorChar);

        var lastPart = splitPath[^1];

        // The comparison is case-sensitive and accepts either the full file name or the internal
        // name without its extra part.
        bool isThisTheFileYouAreLookingFor =
            lastPart == GetFileNameFromInternalNames(internalName, internalNameExtra)
            || lastPart == internalName;

        if (isThisTheFileYouAreLookingFor)
        {
            // The record is built from the file at zipRootPath itself, so its hash and size are
            // those of that file.
            FileInfo info = new(zipRootPath);
            return DLLRecord.CreateDLLRecordFromLocalPath(info, expectedVersionNumber);
        }

        return null;
    }
}
