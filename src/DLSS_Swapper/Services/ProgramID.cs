namespace DLSS_Swapper.Services
{
    public static class ProgramID
    {
        /// <summary>
        /// The program's name, as its assembly carries it.
        /// </summary>
        public static string Name => typeof(ProgramID).Assembly.GetName().Name ?? string.Empty;
    }
}
