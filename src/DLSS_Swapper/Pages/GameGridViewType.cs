/*
 * Chooses between grid and list layouts; GridView is zero, the default value.
 */
namespace DLSS_Swapper.Pages;

public enum GameGridViewType : int
{
    GridView = 0,
    ListView = 1,
}
