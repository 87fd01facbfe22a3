namespace DLSS_Swapper.Data;

/// <summary>
/// The kind of library a DLL belongs to; Inconclusive when it cannot be told.
/// </summary>
public enum GameAssetType : int
{
    Inconclusive = 0,
}
