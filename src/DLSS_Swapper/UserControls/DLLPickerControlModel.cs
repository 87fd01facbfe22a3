/*
 * Backs the DLL picker for one game and one asset type. The constructor takes the game's first
 * current and first backup DLL of that type, plus a snapshot of the repository's records of that
 * type. ResetDllAsync copies the backup file over the current one, updates the shown version, then
 * appends a DLLReset row to the history table. OpenDllPath opens the current DLL's folder. The
 * control, dialog and picker arguments are not stored.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DLSS_Swapper.Data;
using DLSS_Swapper.DataAbstractions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace DLSS_Swapper.UserControls
{
    public partial class DLLPickerControlModel : ObservableObject
    {
        private readonly Game _game;
        private readonly GameAssetType _gameAssetType;

        public DLLPickerControlModelTranslationProperties TranslationProperties { get; } = new();

        /// <summary>
        /// The game's DLL of this asset type, and the copy of it from before it was swapped.
        /// </summary>
        public GameAsset? CurrentGameAsset { get; }
        public GameAsset? BackupGameAsset { get; }

        /// <summary>
        /// The repository's records of this asset type.
        /// </summary>
        public List<DLLRecord> DLLRecords { get; }

        /// <summary>
        /// A plain property: setting it raises no PropertyChanged.
        /// </summary>
        public DLLRecord? SelectedDLLRecord { get; set; }

        /// <summary>
        /// True when the snapshot taken in the constructor holds at least one record.
        /// </summary>
        public bool AnyDLLsVisible => DLLRecords.Count > 0;

        public DLLPickerControlModel(GameControl gameControl, EasyContentDialog parentDialog, DLLPickerControl dllPickerControl, Game game, GameAssetType gameAssetType)
        {
            _game = game;
            _gameAssetType = gameAssetType;
            // When several DLLs share this type, only the first in the game's list is used; both
            // are null when none match.
            CurrentGameAsset = game.GameAssets.FirstOrDefault(a => a.AssetType == gameAssetType);
            BackupGameAsset = game.BackupGameAssets.FirstOrDefault(a => a.AssetType == gameAssetType);
            // Taken once, so records added to the repository afterwards do not appear here.
            DLLRecords = DLLRepository.Instance.Records.Where(r => r.AssetType == gameAssetType).ToList();
        }

        /// <summary>
        /// Puts the backup DLL back in place of the current one and records it in the game's history.
        /// </summary>
        [RelayCommand]
        async Task ResetDllAsync()
        {
            // Without both files there is nothing to restore, and the command returns quietly.
            if (CurrentGameAsset is null || BackupGameAsset is null) { return; }

            // The copy overwrites the current file and runs off the UI thread; if it throws, the
            // version and history below stay untouched.
            await Task.Run(() => File.Copy(BackupGameAsset.Path, CurrentGameAsset.Path, true));
            CurrentGameAsset.Version = BackupGameAsset.Version;
            // Version raises no change of its own, so the whole CurrentGameAsset is announced to
            // make bindings reread it.
            OnPropertyChanged(nameof(CurrentGameAsset));

            // Written only after a successful copy, with local time as the event time.
            await Database.Instance.Connection.InsertAsync(new GameHistory()
            {
                GameId = _game.ID,
                EventTime = DateTime.Now,
                EventType = GameHistoryEventType.DLLReset,
                AssetType = _gameAssetType,
                Version = BackupGameAsset.Version,
            });
        }

        [RelayCommand]
        void OpenDllPath()
        {
            if (CurrentGameAsset is null) { return; }

            // UseShellExecute lets the shell open the folder path instead of starting it as a
            // program.
            Process.Start(new ProcessStartInfo(Path.GetDirectoryName(CurrentGameAsset.Path)!) { UseShellExecute = true });
        }
    }

    public class DLLPickerControlModelTranslationProperties
    {
        public string OriginalDllText => "Original DLL";
        public string OriginalDllRestoreText => "Restore the original DLL";
        public string CurrentDllText => "Current DLL";
        public string OpenDllLocationText => "Open the DLL's location";
        public string NoDllsFoundText => "No DLLs found";
        public string PleaseNavigateLibraryToDownloadDllsText => "Go to the library to download DLLs.";
    }
}
