/*
 * Lists one game's history: the control creates the model and makes it its DataContext, and the
 * model fills an observable list with that game's history rows from the database. The rows arrive
 * after construction, latest EventTime first, through the synchronization context captured when
 * the model is built.
 */
using DLSS_Swapper.DataAbstractions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Serilog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace DLSS_Swapper.UserControls
{
    public sealed partial class GameHistoryControl : Microsoft.UI.Xaml.Controls.UserControl
    {
        public GameHistoryControlModel ViewModel { get; private set; }

        public GameHistoryControl(Data.Game game)
        {
            this.InitializeComponent();
            // Created after InitializeComponent and then set as DataContext, so bindings resolve
            // against this model.
            ViewModel = new GameHistoryControlModel(this, game);
            this.DataContext = ViewModel;
        }
    }

    public class GameHistoryControlModel
    {
        /// <summary>
        /// Held weakly, so the model does not keep the control alive.
        /// </summary>
        private readonly WeakReference<GameHistoryControl> _weakControl;
        public GameHistoryControlModelTranslationProperties TranslationProperties { get; } = new GameHistoryControlModelTranslationProperties();
        public ObservableCollection<Data.GameHistory> HistoryRows { get; } = new ObservableCollection<Data.GameHistory>();

        public GameHistoryControlModel(GameHistoryControl control, Data.Game game)
        {
            _weakControl = new WeakReference<GameHistoryControl>(control);

            // Loads off the UI thread, so the constructor returns before the database query
            // finishes and HistoryRows starts out empty; the rows are added back on the UI thread.
            var uiContext = SynchronizationContext.Current;
            // The context is captured before Task.Run, because on a pool thread
            // SynchronizationContext.Current is not the UI context.
            Task.Run(
                async () =>
                {
                    var history = await Database.Instance.Connection.Table<Data.GameHistory>().Where(x => x.GameId == game.ID).ToListAsync();
                    // Construction needs a current SynchronizationContext; without one uiContext
                    // is null and this call throws inside the task.
                    uiContext!.Post(_ =>
                    {
                        // Each Add raises its own collection-change notification.
                        foreach (var row in history.OrderByDescending(x => x.EventTime)) { HistoryRows.Add(row); }
                    }, null);
                });
        }
    }
}
