/*
 * Supplies fixed English texts for the history view's empty message and its four column headers.
 */
namespace DLSS_Swapper.UserControls
{
    public class GameHistoryControlModelTranslationProperties
    {
        public string NoHistoryText => "No history";
        public string EventTimeHeader => "Time";
        public string EventTypeHeader => "Event";
        public string AssetTypeHeader => "Asset type";
        public string VersionHeader => "Version";
    }
}
