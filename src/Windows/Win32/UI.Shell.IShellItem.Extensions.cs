/*
 * Adapts three IShellItem methods to typed and out-parameter forms. The generic BindToHandler
 * takes the interface ID from the type argument's GUID, calls the interface with pointers to the
 * handler ID and that local GUID, and casts the returned object to the requested type. The other
 * two wrappers pin the caller's out variable so the interface writes its result into it.
 */
namespace Windows.Win32;

using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Com;
using global::Windows.Win32.System.SystemServices;
using global::Windows.Win32.UI.Shell;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal static unsafe partial class UI_Shell_IShellItem_Extensions
{
    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IShellItem.BindToHandler(IBindCtx, global::System.Guid* , global::System.Guid* , out object)" />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void BindToHandler<T>(this global::Windows.Win32.UI.Shell.IShellItem @this, IBindCtx pbc, in Guid bhid, out T ppv)
        where T : class
    {
        // Pins only bhid; the interface ID below is a stack local, which does not move, so it
        // needs no pin.
        fixed (Guid* bhid2 = &bhid)
        {
            // The GUID of T is requested as the interface ID, so T should be a COM interface type
            // carrying a GUID attribute.
            Guid guid = typeof(T).GUID;
            object ppv2;
            @this.BindToHandler(pbc, bhid2, &guid, out ppv2);
            // Throws InvalidCastException if the returned object does not implement T; a null
            // result passes through as null.
            ppv = (T)ppv2;
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IShellItem.GetDisplayName(global::Windows.Win32.UI.Shell.SIGDN, global::Windows.Win32.Foundation.PWSTR* )" />
    internal static void GetDisplayName(this global::Windows.Win32.UI.Shell.IShellItem @this, SIGDN sigdnName, out PWSTR ppszName)
    {
        // The name pointer comes from the shell item; this wrapper neither copies nor releases it.
        fixed (PWSTR* ppszName2 = &ppszName)
        {
            @this.GetDisplayName(sigdnName, ppszName2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IShellItem.GetAttributes(global::Windows.Win32.System.SystemServices.SFGAO_FLAGS, global::Windows.Win32.System.SystemServices.SFGAO_FLAGS* )" />
    internal static void GetAttributes(this global::Windows.Win32.UI.Shell.IShellItem @this, SFGAO_FLAGS sfgaoMask, out SFGAO_FLAGS psfgaoAttribs)
    {
        // sfgaoMask limits which attribute bits are queried; the result is written straight into
        // the caller's variable.
        fixed (SFGAO_FLAGS* psfgaoAttribs2 = &psfgaoAttribs)
        {
            @this.GetAttributes(sfgaoMask, psfgaoAttribs2);
        }
    }
}
