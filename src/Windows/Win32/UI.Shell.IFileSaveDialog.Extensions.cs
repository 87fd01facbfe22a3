/*
 * Exposes the IFileSaveDialog methods that take pointers through signatures with managed types:
 * strings, spans, out and in parameters. Each wrapper pins its argument in a fixed block, passes
 * the pinned address to the interface method and returns once that call completes, so native code
 * may only use the address during the call. Output parameters are pinned in the caller's own
 * variable, so the interface writes its result there directly.
 */
namespace Windows.Win32;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.UI.Shell;
using global::Windows.Win32.UI.Shell.Common;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal static unsafe partial class UI_Shell_IFileSaveDialog_Extensions
{
    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileSaveDialog.SetFileTypes(uint, global::Windows.Win32.UI.Shell.Common.COMDLG_FILTERSPEC*)" />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void SetFileTypes(this global::Windows.Win32.UI.Shell.IFileSaveDialog @this, ReadOnlySpan<COMDLG_FILTERSPEC> rgFilterSpec)
    {
        // For an empty span GetPinnableReference gives a null reference, so the pointer is null
        // and the count passed is zero.
        fixed (COMDLG_FILTERSPEC* rgFilterSpec2 = &rgFilterSpec.GetPinnableReference())
        {
            // The count comes from the span itself, so it always matches the number of filter
            // entries pinned.
            @this.SetFileTypes((uint)rgFilterSpec.Length, rgFilterSpec2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileSaveDialog.GetOptions(global::Windows.Win32.UI.Shell.FILEOPENDIALOGOPTIONS*)" />
    internal static void GetOptions(this global::Windows.Win32.UI.Shell.IFileSaveDialog @this, out FILEOPENDIALOGOPTIONS pfos)
    {
        // The interface writes the current option flags straight into the caller's variable
        // through this pinned address.
        fixed (FILEOPENDIALOGOPTIONS* pfos2 = &pfos)
        {
            @this.GetOptions(pfos2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileSaveDialog.SetFileName(global::Windows.Win32.Foundation.PCWSTR)" />
    internal static void SetFileName(this global::Windows.Win32.UI.Shell.IFileSaveDialog @this, string pszName)
    {
        // String pointers passed to the dialog stay valid only during this call, so the dialog
        // must copy any text it keeps.
        fixed (char* pszName2 = pszName)
        {
            @this.SetFileName((global::Windows.Win32.Foundation.PCWSTR)pszName2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileSaveDialog.GetFileName(global::Windows.Win32.Foundation.PWSTR*)" />
    internal static void GetFileName(this global::Windows.Win32.UI.Shell.IFileSaveDialog @this, out PWSTR pszName)
    {
        // Receives a pointer the dialog produced; this wrapper neither copies the text nor frees
        // that memory.
        fixed (PWSTR* pszName2 = &pszName)
        {
            @this.GetFileName(pszName2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileSaveDialog.SetTitle(global::Windows.Win32.Foundation.PCWSTR)" />
    internal static void SetTitle(this global::Windows.Win32.UI.Shell.IFileSaveDialog @this, string pszTitle)
    {
        fixed (char* pszTitle2 = pszTitle)
        {
            @this.SetTitle((global::Windows.Win32.Foundation.PCWSTR)pszTitle2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileSaveDialog.SetOkButtonLabel(global::Windows.Win32.Foundation.PCWSTR)" />
    internal static void SetOkButtonLabel(this global::Windows.Win32.UI.Shell.IFileSaveDialog @this, string pszText)
    {
        fixed (char* pszText2 = pszText)
        {
            @this.SetOkButtonLabel((global::Windows.Win32.Foundation.PCWSTR)pszText2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileSaveDialog.SetFileNameLabel(global::Windows.Win32.Foundation.PCWSTR)" />
    internal static void SetFileNameLabel(this global::Windows.Win32.UI.Shell.IFileSaveDialog @this, string pszLabel)
    {
        fixed (char* pszLabel2 = pszLabel)
        {
            @this.SetFileNameLabel((global::Windows.Win32.Foundation.PCWSTR)pszLabel2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileSaveDialog.SetDefaultExtension(global::Windows.Win32.Foundation.PCWSTR)" />
    internal static void SetDefaultExtension(this global::Windows.Win32.UI.Shell.IFileSaveDialog @this, string pszDefaultExtension)
    {
        fixed (char* pszDefaultExtension2 = pszDefaultExtension)
        {
            @this.SetDefaultExtension((global::Windows.Win32.Foundation.PCWSTR)pszDefaultExtension2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IFileSaveDialog.SetClientGuid(global::System.Guid* )" />
    internal static void SetClientGuid(this global::Windows.Win32.UI.Shell.IFileSaveDialog @this, in Guid guid)
    {
        // The GUID is taken by in reference and pinned, so no copy is made for the call.
        fixed (Guid* guid2 = &guid)
        {
            @this.SetClientGuid(guid2);
        }
    }
}
