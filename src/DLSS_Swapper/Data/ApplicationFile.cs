/*
 * A file shipped with an application, plus the internal name it should match. It can measure how
 * far its file name is from that name and copy itself into the program's folder, also keeping a
 * backup copy when the preset has none yet.
 */
using DLSS_Swapper.Data.DLSS;
using FuzzySharp;
using System.IO;
using System.Threading.Tasks;
using svc = DLSS_Swapper.Services;

namespace DLSS_Swapper.Data
{
    public class ApplicationFile
    {
        public string FullName { get; set; }

        public string InternalName { get; set; }

        public bool IsPreferredFile { get; set; }

        /// <summary>
        /// How many edits turn the internal name into the file's own name.
        /// </summary>
        public int GetLevenshteinDistance()
        {
            // 0 means the file name equals the internal name.
            return Levenshtein.EditDistance(this.InternalName, Path.GetFileName(this.FullName));
        }

        public async Task CopyToAppFolder(DLSSPreset preset)
        {
            if (this.InternalName is null) { return; }

            FileInfo srcFileInfo = new(this.FullName);
            FileInfo destFileInfo = new(srcFileInfo.GetAppFolderPath());
            if (destFileInfo.Directory is null) { return; }
            if (!destFileInfo.Directory.Exists) { destFileInfo.Directory.Create(); }

            await Task.Run(() => srcFileInfo.CopyTo(destFileInfo.FullName, true));

            if (!svc.DLSSPresets.CanBeRestored(preset))
            {
                // Replace swaps every occurrence of the presets folder name in the path, giving
                // the matching path under the backup folder.
                Directory.CreateDirectory(destFileInfo.DirectoryName!.Replace(DLLRepository.PresetsFolderName, DLLRepository.BackupFolderName));
                await Task.Run(() => srcFileInfo.CopyTo(destFileInfo.FullName.Replace(DLLRepository.PresetsFolderName, DLLRepository.BackupFolderName), true));
            }
        }
    }
}
