using DLSS_Swapper.Data.DLSS;
using FuzzySharp;
using System.Collections.Generic;

namespace DLSS_Swapper.Data
{
    /// <summary>
    /// The repository of available DLLs and their history - comprised of local and remote sources.
    /// </summary>
    public partial class DLLRepository
    {
        /// <summary>
        /// The folders under the program's own folder that hold preset copies and their backups.
        /// </summary>
        public const string PresetsFolderName = "Presets";
        public const string BackupFolderName = "Backup";

        /// <summary>
        /// The repository the program's screens read.
        /// </summary>
        public static DLLRepository Instance { get; } = new();

        /// <summary>
        /// Callers get only a read-only view; changes go through this class.
        /// </summary>
        private readonly List<DLLRecord> Records_Internal = new();

        /// <summary>
        /// An enumerator for all DLL records in this repository.
        /// </summary>
        public IReadOnlyCollection<DLLRecord> Records => this.Records_Internal;

        public void AddRecord(DLLRecord record)
        {
            this.Records_Internal.Add(record);
        }
    }
}
