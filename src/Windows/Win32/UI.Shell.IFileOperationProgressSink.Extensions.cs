/*
 * Lets callers pass managed strings to the progress-notification methods of
 * IFileOperationProgressSink, where the interface itself takes raw wide-string pointers. Each
 * extension pins its string argument with a fixed statement, casts the pinned char pointer to
 * PCWSTR and forwards every other argument unchanged to the interface method of the same name.
 * Because .NET strings keep a terminating zero after their characters, the pinned pointer is
 * already a valid zero-terminated wide string. The pointer is valid only while the call is
 * running, so an implementation that stores it must copy the text before returning.
 */
namespace Windows.Win32;

using global::Windows.Win32.Foundation;
using global::Windows.Win32.UI.Shell;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal static unsafe partial class UI_Shell_IFileOperationProgressSink_Extensions
{
    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileOperationProgressSink.PreRenameItem(uint, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.Foundation.PCWSTR)" />
    internal static void PreRenameItem(this global::Windows.Win32.UI.Shell.IFileOperationProgressSink @this, uint dwFlags, IShellItem? psiItem, string pszNewName)
    {
        // Pinning stops the garbage collector from moving the string while native code reads it; a
        // null string gives a null pointer.
        fixed (char* pszNewName2 = pszNewName)
        {
            @this.PreRenameItem(dwFlags, psiItem, (global::Windows.Win32.Foundation.PCWSTR)pszNewName2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileOperationProgressSink.PostRenameItem(uint, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.HRESULT, global::Windows.Win32.UI.Shell.IShellItem?)" />
    internal static void PostRenameItem(this global::Windows.Win32.UI.Shell.IFileOperationProgressSink @this, uint dwFlags, IShellItem? psiItem, string pszNewName, HRESULT hrRename, IShellItem? psiNewlyCreated)
    {
        // Same pinning as the rename notification; hrRename and psiNewlyCreated pass through
        // untouched.
        fixed (char* pszNewName2 = pszNewName)
        {
            @this.PostRenameItem(dwFlags, psiItem, (global::Windows.Win32.Foundation.PCWSTR)pszNewName2, hrRename, psiNewlyCreated);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileOperationProgressSink.PreMoveItem(uint, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.Foundation.PCWSTR)" />
    internal static void PreMoveItem(this global::Windows.Win32.UI.Shell.IFileOperationProgressSink @this, uint dwFlags, IShellItem? psiItem, IShellItem? psiDestinationFolder, string pszNewName)
    {
        // Only the new name needs pinning; the shell item arguments are passed as they are.
        fixed (char* pszNewName2 = pszNewName)
        {
            @this.PreMoveItem(dwFlags, psiItem, psiDestinationFolder, (global::Windows.Win32.Foundation.PCWSTR)pszNewName2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileOperationProgressSink.PostMoveItem(uint, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.HRESULT, global::Windows.Win32.UI.Shell.IShellItem?)" />
    internal static void PostMoveItem(this global::Windows.Win32.UI.Shell.IFileOperationProgressSink @this, uint dwFlags, IShellItem? psiItem, IShellItem? psiDestinationFolder, string pszNewName, HRESULT hrMove, IShellItem? psiNewlyCreated)
    {
        // The pin lasts for the whole forwarded call and ends when the block exits.
        fixed (char* pszNewName2 = pszNewName)
        {
            @this.PostMoveItem(dwFlags, psiItem, psiDestinationFolder, (global::Windows.Win32.Foundation.PCWSTR)pszNewName2, hrMove, psiNewlyCreated);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileOperationProgressSink.PreCopyItem(uint, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.Foundation.PCWSTR)" />
    internal static void PreCopyItem(this global::Windows.Win32.UI.Shell.IFileOperationProgressSink @this, uint dwFlags, IShellItem? psiItem, IShellItem? psiDestinationFolder, string pszNewName)
    {
        // A null name reaches the interface as a null PCWSTR.
        fixed (char* pszNewName2 = pszNewName)
        {
            @this.PreCopyItem(dwFlags, psiItem, psiDestinationFolder, (global::Windows.Win32.Foundation.PCWSTR)pszNewName2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileOperationProgressSink.PostCopyItem(uint, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.HRESULT, global::Windows.Win32.UI.Shell.IShellItem?)" />
    internal static void PostCopyItem(this global::Windows.Win32.UI.Shell.IFileOperationProgressSink @this, uint dwFlags, IShellItem? psiItem, IShellItem? psiDestinationFolder, string pszNewName, HRESULT hrCopy, IShellItem? psiNewlyCreated)
    {
        // Result code and created item are forwarded as received.
        fixed (char* pszNewName2 = pszNewName)
        {
            @this.PostCopyItem(dwFlags, psiItem, psiDestinationFolder, (global::Windows.Win32.Foundation.PCWSTR)pszNewName2, hrCopy, psiNewlyCreated);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileOperationProgressSink.PreNewItem(uint, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.Foundation.PCWSTR)" />
    internal static void PreNewItem(this global::Windows.Win32.UI.Shell.IFileOperationProgressSink @this, uint dwFlags, IShellItem? psiDestinationFolder, string pszNewName)
    {
        // Pins the name of the item about to be created before forwarding.
        fixed (char* pszNewName2 = pszNewName)
        {
            @this.PreNewItem(dwFlags, psiDestinationFolder, (global::Windows.Win32.Foundation.PCWSTR)pszNewName2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileOperationProgressSink.PostNewItem(uint, global::Windows.Win32.UI.Shell.IShellItem?, global::Windows.Win32.Foundation.PCWSTR, global::Windows.Win32.Foundation.PCWSTR, uint, global::Windows.Win32.Foundation.HRESULT, global::Windows.Win32.UI.Shell.IShellItem?)" />
    internal static void PostNewItem(this global::Windows.Win32.UI.Shell.IFileOperationProgressSink @this, uint dwFlags, IShellItem? psiDestinationFolder, string pszNewName, string pszTemplateName, uint dwFileAttributes, HRESULT hrNew, IShellItem? psiNewItem)
    {
        // Two stacked fixed statements keep both strings pinned for the same call; either may be
        // null and becomes a null pointer.
        fixed (char* pszTemplateName2 = pszTemplateName)
        fixed (char* pszNewName2 = pszNewName)
        {
            // Arguments go in interface order, new name before template name, which is the reverse
            // of the order they were pinned in.
            @this.PostNewItem(dwFlags, psiDestinationFolder, (global::Windows.Win32.Foundation.PCWSTR)pszNewName2, (global::Windows.Win32.Foundation.PCWSTR)pszTemplateName2, dwFileAttributes, hrNew, psiNewItem);
        }
    }
}
