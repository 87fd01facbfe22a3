using DLSS_Swapper.Data;
using DLSS_Swapper.Data.DLSS;
using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace DLSS_Swapper.Services
{
    public partial class DLSSPresets
    {
        /// <summary>
        /// True when the preset's file already has a copy in the backup folder to put back.
        /// </summary>
        public static bool CanBeRestored(DLSSPreset preset)
        {
            return File.Exists(Path.Combine(Utility.GetApplicationDataFolder(), DLLRepository.BackupFolderName, preset.FileName));
        }
    }
}
