/*
 * An empty class with no members; it carries no request fields.
 */
namespace DLSS_Swapper.Data.Steam.SteamAPI;

public class GetItemsInput
{
}
