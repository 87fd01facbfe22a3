/*
 * One DLL version as stored in JSON under snake_case names, plus runtime-only state marked
 * JsonIgnore, such as the download in progress, the local copy and display text.
 * CreateDLLRecordFromLocalPath fills a record from a file on disk, using FileMetadata and an MD5
 * hash of the file's contents.
 */
using DLSS_Swapper.Data.DLSS;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text.Json.Serialization;

namespace DLSS_Swapper.Data
{
    public class DLLRecord
    {
        /// <summary>
        /// The display properties read Version and FileDescription, so they change along with those
        /// and are never written to JSON.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
        public string DisplayVersion => this.Version;
        [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
        public string DisplayVersionVersion => this.Version;
        [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
        public string DisplayName => this.FileDescription;

        /// <summary>
        /// Ignored in JSON because a record built from a local file points at itself here, which
        /// serializing would otherwise meet as a cycle.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
        public DLLRecord? LocalRecord { get; set; } = null;

        [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
        public string FullName { get; set; } = string.Empty;

        [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
        public GameAssetType AssetType { get; set; } = GameAssetType.Inconclusive;

        /// <summary>
        /// Set while the record's file is being downloaded.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
        public FileDownloader? FileDownloader { get; set; } = null;

        [JsonPropertyName("version")]
        public string Version { get; set; } = string.Empty;
        /// <summary>
        /// When the record is built from a local file, this is set from the caller's expected
        /// number and is not read from the file.
        /// </summary>
        [JsonPropertyName("version_number")]
        public ulong VersionNumber { get; set; } = 0;

        [JsonPropertyName("internal_name")]
        public string InternalName { get; set; } = string.Empty;

        [JsonPropertyName("internal_name_extra")]
        public string InternalNameExtra { get; set; } = string.Empty;

        [JsonPropertyName("additional_label")]
        public string AdditionalLabel { get; set; } = "";

        /// <summary>
        /// Hex text of the hash; records built here get uppercase digits from Convert.ToHexString.
        /// </summary>
        [JsonPropertyName("md5_hash")]
        public string MD5Hash { get; set; } = string.Empty;
        [JsonPropertyName("zip_md5_hash")]
        public string ZipMD5Hash { get; set; } = string.Empty;

        [JsonPropertyName("download_url")]
        public string DownloadUrl { get; set; } = string.Empty;

        [JsonPropertyName("file_description")]
        public string FileDescription { get; set; } = string.Empty;

        [JsonPropertyName("signed_datetime")]
        public DateTime SignedDateTime { get; set; } = DateTime.MinValue;
        [JsonPropertyName("is_signature_valid")]
        public bool IsSignatureValid { get; set; } = false;

        [JsonPropertyName("is_dev_file")]
        public bool IsDevFile { get; set; } = false;


        [JsonPropertyName("file_size")]
        public long FileSize { get; set; } = 0;

        [JsonPropertyName("zip_file_size")]
        public long ZipFileSize { get; set; } = 0;

        [JsonIgnore(Condition = JsonIgnoreCondition.Always)]
        public Data.Manifest? TranslationProperties { get; set; } = null;

        /// <summary>
        /// A record of a file on this machine: its version and signature from the file, its size and
        /// MD5 hash, and the version number the caller expects. Such a record is its own local record.
        /// </summary>
        public static DLLRecord CreateDLLRecordFromLocalPath(FileInfo fileInfo, ulong expectedVersionNumber)
        {
            // FileMetadata gives the file name as ProductName, so FileDescription holds the file
            // name. Its signature fields keep their defaults of MinValue and false.
            var fileMetadata = new FileMetadata(fileInfo);
            // The stream is read to its end for the hash and closed when the method returns.
            using var stream = fileInfo.OpenRead();

            // Zip hash, zip size and download URL stay empty or 0, since only the local file is
            // known.
            var dllRecord = new DLLRecord()
            {
                FullName = fileInfo.FullName,
                Version = fileMetadata.ProductVersion,
                VersionNumber = expectedVersionNumber,
                FileDescription = fileMetadata.ProductName,
                MD5Hash = Convert.ToHexString(MD5.HashData(stream)),
                FileSize = fileInfo.Length,
                SignedDateTime = fileMetadata.SignedDateTime,
                IsSignatureValid = fileMetadata.IsSignatureValid,
            };
            dllRecord.LocalRecord = dllRecord;
            return dllRecord;
        }
    }
}
