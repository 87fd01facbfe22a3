/*
 * An empty class with no members or behavior of its own.
 */
namespace DLSS_Swapper.Data.GOG;

public class GOGProduct
{
}
