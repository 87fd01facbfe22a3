/*
 * An empty class with no members; it holds no image data.
 */
namespace DLSS_Swapper.Data.GOG.GamePiece;

public class GamePieceOriginalImages
{
}
