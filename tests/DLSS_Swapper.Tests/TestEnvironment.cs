using System;
using System.IO;
using System.Runtime.CompilerServices;
using Xunit;

// The tests share the program's settings, database and app folder, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DLSS_Swapper.Tests;

static class TestEnvironment
{
    /// <summary>
    /// Points the user's local application data (XDG_DATA_HOME here) at a new folder, so the
    /// program's own folder is made there.
    /// </summary>
    [ModuleInitializer]
    internal static void UseNewApplicationDataFolder()
    {
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", NewFolder());
    }

    public static string NewFolder() => Directory.CreateTempSubdirectory("dllmanager-tests").FullName;
}
