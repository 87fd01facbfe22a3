/*
 * Starts WinUI by hand. It first sets up COM wrappers, then inside Application.Start installs a
 * dispatcher-queue synchronization context, so that awaits resume on the UI thread, and finally
 * creates App.
 */
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using System;
using System.Threading;

namespace DLSS_Swapper
{
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            WinRT.ComWrappersSupport.InitializeComWrappers();
            Application.Start(_ =>
            {
                SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
                new App();
            });
        }
    }
}
