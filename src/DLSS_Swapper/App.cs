/*
 * Sets up Serilog logging and hooks handlers that log unhandled and first-chance exceptions. It
 * writes a default settings file on first run. On launch it opens the main window and keeps its
 * native handle in WindowHandle.
 */
using DLSS_Swapper.Interfaces;
using DLSS_Swapper.Services;
using Microsoft.UI.Xaml;
using Serilog;
using Serilog.Events;
using System;
using System.IO;
using System.Security.Principal;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DLSS_Swapper
{
    public partial class App : Application
    {
        public App()
        {
            // This is configured before InitializeComponent so that startup errors are logged. The
            // file gets warnings and above in log.txt, relative to the working directory, and
            // shared: true lets more than one process write to it.
            Serilog.Log.Logger = new Serilog.LoggerConfiguration()
                .WriteTo.File("log.txt", LogEventLevel.Warning, "[{Timestamp:yyyy-MM-dd HH:mm:ss}] => {Message}{NewLine}{Exception}", shared: true)
                .WriteTo.Debug(LogEventLevel.Verbose)
                .CreateLogger();

            InitializeComponent();
            this.UnhandledException += App_UnhandledException;

            System.AppDomain.CurrentDomain.FirstChanceException += CurrentDomain_FirstChanceException;

            Serilog.Log.Information($"{ProgramID.Name} v{VersionControl.GetThisAppVersion()}");

            // With no settings file, Settings.Instance yields defaults and TrySave writes them
            // out.
            if (!Settings.HasSettingsFile()) { Settings.Instance.TrySave(); }
        }

        protected override void OnLaunched(Microsoft.UI.Xaml.LaunchActivatedEventArgs args)
        {
            m_window = new MainWindow();
            m_window.Activate();
            // WindowHandle stays IntPtr.Zero until the window exists here.
            WindowHandle = WinRT.Interop.WindowNative.GetWindowHandle(m_window);
        }

        private Window? m_window;

        private void App_UnhandledException(object sender, Microsoft.UI.Xaml.UnhandledExceptionEventArgs e)
        {
            Serilog.Log.Error(e.Exception, e.ToString());
        }

        public static IntPtr WindowHandle { get; set; } = IntPtr.Zero;

        static System.Threading.SemaphoreSlim FirstChanceSemaphore = new(1, 1);

        /// <summary>
        /// First-chance exceptions fire for every throw, even ones caught later, so this logs far
        /// more than real failures. The semaphore keeps the logging calls one at a time.
        /// </summary>
        private async void CurrentDomain_FirstChanceException(object? sender, System.Runtime.ExceptionServices.FirstChanceExceptionEventArgs e)
        {
            int? innerHResult = null;
            if (e.Exception.InnerException is not null)
            {
                innerHResult = e.Exception.InnerException.HResult;
            }

            // The exact type is compared, so subclasses of InvalidOperationException are still
            // logged.
            if (e.Exception.GetType() == typeof(InvalidOperationException) &&
                innerHResult == 1909)
            {
                return;
            }

            await FirstChanceSemaphore.WaitAsync();
            try
            {
                Serilog.Log.Error(e.Exception, "First chance exception caught");
            }
            finally
            {
                FirstChanceSemaphore.Release();
            }
        }
    }
}
