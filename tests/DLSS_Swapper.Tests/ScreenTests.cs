/*
 * Exercises the view models and converters behind several screens against the real settings file,
 * database and DLL repository. A shared sample game holds two DLSS assets, one asset of another
 * type and one backup. The tests cover the DLL picker's filtering and reset and the history list's
 * ordering and its use of the UI synchronization context. They also cover the filters and library
 * switches written to settings and the visibility converters for local records.
 */
using DLSS_Swapper.Data;
using DLSS_Swapper.DataAbstractions;
using DLSS_Swapper.Interfaces;
using DLSS_Swapper.UserControls;
using Microsoft.UI.Xaml;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace DLSS_Swapper.Tests;

public class ScreenTests
{
    /// <summary>
    /// An asset type the Inconclusive views are expected to leave out.
    /// </summary>
    const GameAssetType OtherAssetType = (GameAssetType)1;

    static Game NewGame(string folder)
    {
        var game = new Game() { ID = Guid.NewGuid().ToString() };
        // The backup's path is the live file's path with .backup appended.
        game.GameAssets.Add(new GameAsset() { Path = Path.Combine(folder, "nvngx_dlss.dll"), Version = "3.7.0.0" });
        game.GameAssets.Add(new GameAsset() { Path = Path.Combine(folder, "plugins", "nvngx_dlss.dll"), Version = "3.5.0.0" });
        game.GameAssets.Add(new GameAsset() { AssetType = OtherAssetType, Path = Path.Combine(folder, "other.dll"), Version = "1.0.0.0" });
        game.BackupGameAssets.Add(new GameAsset() { Path = Path.Combine(folder, "nvngx_dlss.dll.backup"), Version = "2.4.0.0" });
        return game;
    }

    [Fact]
    public async Task DLLPickerListsTheRecordsOfItsTypeAndResetPutsTheBackupBack()
    {
        string folder = TestEnvironment.NewFolder();
        var game = NewGame(folder);
        // The two files get different contents so the test can see afterwards whether reset put
        // the backup's content back.
        File.WriteAllText(game.GameAssets[0].Path, "swapped");
        File.WriteAllText(game.BackupGameAssets[0].Path, "original");
        var record = new DLLRecord() { Version = "3.7.0.0" };
        // Added to the shared repository instance that the picker lists its records from.
        DLLRepository.Instance.AddRecord(record);
        DLLRepository.Instance.AddRecord(new DLLRecord() { AssetType = OtherAssetType });

        // Only the game and the asset type are given; the test relies on nothing that the three
        // null arguments serve.
        var picker = new DLLPickerControlModel(null!, null!, null!, game, GameAssetType.Inconclusive);
        await picker.ResetDllCommand.ExecuteAsync(null);

        Assert.Contains(record, picker.DLLRecords);
        Assert.DoesNotContain(picker.DLLRecords, r => r.AssetType != GameAssetType.Inconclusive);
        Assert.True(picker.AnyDLLsVisible);
        // After reset, the current asset shows the live file name with the backup's version,
        // 2.4.0.0.
        Assert.Equal("nvngx_dlss.dll v2.4.0.0", picker.CurrentGameAsset!.DisplayName);
        Assert.Equal("original", File.ReadAllText(game.GameAssets[0].Path));
        var history = await Database.Instance.Connection.Table<GameHistory>().Where(h => h.GameId == game.ID).ToListAsync();
        // Reset logs exactly one DLLReset row for this game.
        Assert.Equal(GameHistoryEventType.DLLReset, Assert.Single(history).EventType);
        // Nothing of type 2 is expected in the repository, so this picker shows no DLLs.
        Assert.False(new DLLPickerControlModel(null!, null!, null!, game, (GameAssetType)2).AnyDLLsVisible);
    }

    [Fact]
    public async Task GameHistoryShowsTheGamesRowsNewestFirst()
    {
        var game = new Game() { ID = Guid.NewGuid().ToString() };
        var now = DateTime.Now;
        // The third row belongs to another game and must not be listed.
        await Database.Instance.Connection.InsertAllAsync(new[]
        {
            new GameHistory() { GameId = game.ID, EventTime = now.AddDays(-1), EventType = GameHistoryEventType.DLLSwapped },
            new GameHistory() { GameId = game.ID, EventTime = now, EventType = GameHistoryEventType.DLLReset },
            new GameHistory() { GameId = "another game", EventTime = now, EventType = GameHistoryEventType.DLLDetected },
        });

        // Stands in for the UI thread: what is posted to it waits until the test runs it.
        var uiThread = new QueuedSynchronizationContext();
        var testContext = SynchronizationContext.Current;
        // The model is built while uiThread is current, so its row update is expected to be posted
        // there; the old context is restored right after.
        SynchronizationContext.SetSynchronizationContext(uiThread);
        var model = new GameHistoryControlModel(null!, game);
        SynchronizationContext.SetSynchronizationContext(testContext);

        // Waits up to five seconds for the model to post its row update.
        Assert.True(uiThread.Posted.TryTake(out var addRows, 5000));
        // The rows are added only when the posted callback runs, not when the model is built.
        Assert.Empty(model.HistoryRows);
        addRows();
        // The rows come newest first, and the other game's row is absent.
        Assert.Equal(new[] { GameHistoryEventType.DLLReset, GameHistoryEventType.DLLSwapped }, model.HistoryRows.Select(h => h.EventType));
    }

    sealed class QueuedSynchronizationContext : SynchronizationContext
    {
        /// <summary>
        /// A blocking queue lets the test wait, with a timeout, for the first posted callback.
        /// </summary>
        public BlockingCollection<Action> Posted { get; } = new();

        /// <summary>
        /// Queues the callback instead of running it, so the test decides when the UI work happens.
        /// </summary>
        public override void Post(SendOrPostCallback callback, object? state) => Posted.Add(() => callback(state));
    }

    [Fact]
    public void MultipleDLLsFoundListsTheGamesDllsOfThatType()
    {
        var model = new MultipleDLLsFoundControlModel(NewGame("/game"), GameAssetType.Inconclusive);

        // Both assets of the default type appear in the order the game holds them; the other type
        // and the backup are left out.
        Assert.Equal(new[] { "3.7.0.0", "3.5.0.0" }, model.DLLsList.Select(a => a.DisplayVersion));
    }

    [Fact]
    public void GameFilterOptionsAreKeptInSettings()
    {
        var model = new GameFilterControlViewModel();

        // Each setter saves the settings at once; the test never calls a save method.
        model.HideNonSwappableGames = true;
        model.ShowHiddenGames = true;
        model.GroupGameLibrariesTogether = true;

        // The checks below depend on the JSON being indented, with a space after each colon.
        string saved = File.ReadAllText(Settings.GetSettingsPath());
        Assert.Contains("\"HideNonSwappableGames\": true", saved);
        Assert.Contains("\"ShowHiddenGames\": true", saved);
        Assert.Contains("\"GroupGameLibrariesTogether\": true", saved);
        // A new model reads the saved value back.
        Assert.True(new GameFilterControlViewModel().ShowHiddenGames);
    }

    [Fact]
    public void GameLibrarySelectorHasOneSwitchPerLibraryKeptInSettings()
    {
        var model = new GameLibrarySelectorControlModel();
        var gog = model.GameLibraries.Single(l => l.GameLibrary == GameLibrary.GOG);

        gog.IsEnabled = false;

        // There is one entry per GameLibrary value, in the enum's order.
        Assert.Equal(Enum.GetValues<GameLibrary>(), model.GameLibraries.Select(l => l.GameLibrary));
        Assert.False(new GameLibrarySelectorControlModel().GameLibraries.Single(l => l.GameLibrary == GameLibrary.GOG).IsEnabled);
        // The library is stored by name, and IsEnabled follows on the next line; line endings are
        // normalised first so the match holds with CRLF too.
        Assert.Contains("\"GameLibrary\": \"GOG\",\n      \"IsEnabled\": false", File.ReadAllText(Settings.GetSettingsPath()).ReplaceLineEndings("\n"));
    }

    [Fact]
    public void ConvertersShowTheStateOfALocalRecordAndItsSize()
    {
        string path = Path.Combine(TestEnvironment.NewFolder(), "nvngx_dlss.dll");
        File.WriteAllText(path, "dll");
        // This record has a path but no download URL.
        var imported = new DLLRecord() { FullName = path };
        var downloaded = new DLLRecord() { FullName = path, DownloadUrl = "https://example.invalid/dlss.zip" };
        // A .part path that does not exist, together with a FileDownloader, marks a record that is
        // still downloading.
        var downloading = new DLLRecord() { FullName = path + ".part", FileDownloader = new FileDownloader() };
        // Runs a XAML converter with target type Visibility, no parameter and an empty language.
        object Convert(Microsoft.UI.Xaml.Data.IValueConverter converter, object? value) => converter.Convert(value!, typeof(Visibility), null!, string.Empty);

        Assert.Equal(Visibility.Visible, Convert(new Converters.IsImportedConverter(), imported));
        Assert.Equal(Visibility.Collapsed, Convert(new Converters.IsImportedConverter(), downloaded));
        // A record whose file exists counts as found; a null record counts as not found.
        Assert.Equal(Visibility.Collapsed, Convert(new Converters.IsNotFoundConverter(), downloaded));
        Assert.Equal(Visibility.Visible, Convert(new Converters.IsNotFoundConverter(), null));
        // A record that is still downloading is not shown as missing, although its file is absent.
        Assert.Equal(Visibility.Collapsed, Convert(new Converters.IsNotFoundConverter(), downloading));
        Assert.Equal(Visibility.Visible, Convert(new Converters.IsDownloadingConverter(), downloading));
        Assert.Equal(Visibility.Collapsed, Convert(new Converters.IsDownloadingConverter(), imported));
        Assert.Equal(Visibility.Collapsed, Convert(new Converters.NullToVisibilityConverter(), null));
        // 1536 / 1024 = 1.5, so the text is "1.5 KB".
        Assert.Equal("1.5 KB", Convert(new Converters.BytesToKiloBytesConverter(), 1536L));
    }
}
