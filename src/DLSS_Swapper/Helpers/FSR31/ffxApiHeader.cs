/*
 * Holds a 64-bit type value followed by a native-sized pointer, in sequential layout.
 */
namespace DLSS_Swapper.Helpers.FSR31;

public struct ffxApiHeader
{
    public ulong type;
    public nint pNext;
}
