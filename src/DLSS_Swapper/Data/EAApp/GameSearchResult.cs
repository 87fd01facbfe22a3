/*
 * An empty class with no members; it holds no search data.
 */
namespace DLSS_Swapper.Data.EAApp;

public class GameSearchResult
{
}
