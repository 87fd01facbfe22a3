using DLSS_Swapper.Data.DLSS;
using System.IO;
using System.Threading.Tasks;

namespace DLSS_Swapper.Data
{
    public class ApplicationFile
    {
        public string FullName { get; set; }

        public string InternalName { get; set; }

        public bool IsPreferredFile { get; set; }

        public async Task CopyToAppFolder(DLSSPreset preset)
        {
            // With no internal name there is nothing to copy, so the method returns without
            // touching the disk.
            if (this.InternalName is null) { return; }

            FileInfo srcFileInfo = new(this.FullName);
            FileInfo destFileInfo = new(srcFileInfo.GetAppFolderPath());
            if (destFileInfo.Directory is null) { return; }
            if (!destFileInfo.Directory.Exists) { destFileInfo.Directory.Create(); }

            // Overwrites any copy already at the destination.
            await Task.Run(() => srcFileInfo.CopyTo(destFileInfo.FullName, true));

            // A second copy goes to the backup folder, with its path made by swapping the presets
            // folder name for the backup folder name in the destination path.
            if (!svc.DLSSPresets.CanBeRestored(preset))
            {
                await Task.Run(() => srcFileInfo.CopyTo(destFileInfo.FullName.Replace(DLLRepository.PresetsFolderName, DLLRepository.BackupFolderName), true));
            }
        }
    }
}
