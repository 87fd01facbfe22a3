/*
 * Lists every DLL of the game with the given asset type, copied once at construction into a new
 * list, with a fixed English hint text.
 */
using DLSS_Swapper.Data;
using System.Collections.Generic;
using System.Linq;

namespace DLSS_Swapper.UserControls
{
    /// <summary>
    /// The game's DLLs of one asset type, when more than one was found.
    /// </summary>
    public class MultipleDLLsFoundControlModel
    {
        public MultipleDLLsFoundControlModelTranslationProperties TranslationProperties { get; } = new();

        public List<GameAsset> DLLsList { get; }

        public MultipleDLLsFoundControlModel(Game game, GameAssetType gameAssetType)
        {
            // Keeps the order of the game's asset list; when nothing matches, the list is empty.
            DLLsList = game.GameAssets.Where(a => a.AssetType == gameAssetType).ToList();
        }
    }

    public class MultipleDLLsFoundControlModelTranslationProperties
    {
        public string BelowMultipleDllFoundYouWillBeAbleToSwapInfo => "More than one DLL of this kind was found. Below you will be able to swap each of them.";
    }
}
