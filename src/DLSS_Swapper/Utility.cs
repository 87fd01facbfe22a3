using DLSS_Swapper.Data;
using DLSS_Swapper.Services;
using System;
using System.IO;

namespace DLSS_Swapper
{
    public static class Utility
    {
        /// <summary>
        /// The program's own folder under the user's local application data, created when absent.
        /// </summary>
        public static string GetApplicationDataFolder()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), ProgramID.Name);
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Where this file goes in the program's presets folder.
        /// </summary>
        public static string GetAppFolderPath(this FileInfo fileInfo)
        {
            return Path.Combine(GetApplicationDataFolder(), DLLRepository.PresetsFolderName, fileInfo.Name);
        }
    }
}
