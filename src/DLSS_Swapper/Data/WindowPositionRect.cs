namespace DLSS_Swapper.Data;

/// <summary>
/// Where the window was placed; null in Settings until one is saved.
/// </summary>
public class WindowPositionRect
{
}
