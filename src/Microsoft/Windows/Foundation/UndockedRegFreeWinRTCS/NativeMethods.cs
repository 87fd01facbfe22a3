/*
 * Calls WindowsAppRuntime_EnsureIsLoaded by its exact export name; the DLL loads on the first call
 * and its int result is returned unchanged.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Windows.Foundation.UndockedRegFreeWinRTCS;

internal static class NativeMethods
{
    [DllImport("Microsoft.WindowsAppRuntime.dll", EntryPoint = "WindowsAppRuntime_EnsureIsLoaded", ExactSpelling = true, CharSet=CharSet.Unicode)]
    internal static extern int WindowsAppRuntime_EnsureIsLoaded();
}
