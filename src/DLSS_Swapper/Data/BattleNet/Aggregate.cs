/*
 * An empty class in the BattleNet data namespace, with no members.
 */
namespace DLSS_Swapper.Data.BattleNet;

public class Aggregate
{
}
