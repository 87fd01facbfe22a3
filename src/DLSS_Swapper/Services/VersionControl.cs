using System;

namespace DLSS_Swapper.Services
{
    public static class VersionControl
    {
        /// <summary>
        /// The version this build of the program carries in its assembly.
        /// </summary>
        public static Version? GetThisAppVersion()
        {
            return typeof(VersionControl).Assembly.GetName().Version;
        }
    }
}
