using System;
using System.IO;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;

namespace DLSS_Swapper.IO
{
    public static class PortableExecutable
    {
        const int VersionResourceType = 16;
        const uint FixedFileInfoSignature = 0xFEEF04BD;
        // VS_VERSIONINFO's header (three words) and its key "VS_VERSION_INFO" with its terminator,
        // padded to a 32-bit boundary.
        const int FixedFileInfoOffset = 40;

        /// <summary>
        /// The file version from the PE file's version resource, as "major.minor.build.revision";
        /// empty when the file is no PE file or carries no version resource.
        /// </summary>
        public static string GetVersionRaw(FileInfo fileInfo)
        {
            try
            {
                using var stream = fileInfo.OpenRead();
                using var peReader = new PEReader(stream);
                var resourceTable = peReader.PEHeaders.PEHeader?.ResourceTableDirectory;
                if (resourceTable is null || resourceTable.Value.Size == 0) { return string.Empty; }

                var resources = peReader.GetSectionData(resourceTable.Value.RelativeVirtualAddress).GetReader();

                // The resource tree goes type, name, language; the version resource is the first name
                // and language under its type.
                int? entry = FindEntry(ref resources, 0, VersionResourceType);
                entry = entry is null ? null : FindEntry(ref resources, entry.Value, null);
                entry = entry is null ? null : FindEntry(ref resources, entry.Value, null);
                if (entry is null) { return string.Empty; }

                resources.Offset = entry.Value;
                int dataAddress = resources.ReadInt32();
                int dataSize = resources.ReadInt32();

                var versionInfo = peReader.GetSectionData(dataAddress).GetReader();
                if (dataSize < FixedFileInfoOffset + 16 || versionInfo.Length < FixedFileInfoOffset + 16) { return string.Empty; }
                versionInfo.Offset = FixedFileInfoOffset;
                if (versionInfo.ReadUInt32() != FixedFileInfoSignature) { return string.Empty; }
                versionInfo.ReadUInt32(); // dwStrucVersion
                uint fileVersionMS = versionInfo.ReadUInt32();
                uint fileVersionLS = versionInfo.ReadUInt32();

                return $"{fileVersionMS >> 16}.{fileVersionMS & 0xFFFF}.{fileVersionLS >> 16}.{fileVersionLS & 0xFFFF}";
            }
            catch (BadImageFormatException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The offset, from the start of the resource section, that the directory's entry with this id
        /// points to (the first entry when id is null); null when there is none.
        /// </summary>
        static int? FindEntry(ref BlobReader resources, int directoryOffset, int? id)
        {
            resources.Offset = directoryOffset + 12;
            int count = resources.ReadUInt16() + resources.ReadUInt16();
            for (int i = 0; i < count; i++)
            {
                uint nameOrId = resources.ReadUInt32();
                uint offset = resources.ReadUInt32();
                if (id is null || nameOrId == id)
                {
                    return (int)(offset & 0x7FFFFFFF);
                }
            }
            return null;
        }
    }
}
