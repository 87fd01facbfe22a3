/*
 * Numbers the kinds of game history event; zero, the enum default, is Unknown.
 */
namespace DLSS_Swapper.Data;

public enum GameHistoryEventType : int
{
    Unknown = 0,
    DLLSwapped = 1,
    DLLReset = 2,
    DLLDetected = 3,
    DLLChangedExternally = 4,
    DLLBackupRemoved = 5,
}
