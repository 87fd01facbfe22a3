/*
 * Gives IShellItemArray's methods that return interface pointers a generic form: the type
 * argument's GUID becomes the requested interface ID and the returned object is cast to that type.
 * Pointer arguments that come from caller-owned storage (the bind ID, the property key, the
 * attributes output) are pinned with fixed for the duration of the call, while GUIDs built in
 * local variables are passed by address directly. A type argument whose object the array does not
 * return makes the final cast throw.
 */
namespace Windows.Win32;

using global::System;
using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Com;
using global::Windows.Win32.System.SystemServices;
using global::Windows.Win32.UI.Shell;
using global::Windows.Win32.UI.Shell.PropertiesSystem;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal static unsafe partial class UI_Shell_IShellItemArray_Extensions
{
    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IShellItemArray.BindToHandler(IBindCtx, global::System.Guid* , global::System.Guid* , out object)" />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void BindToHandler<T>(this global::Windows.Win32.UI.Shell.IShellItemArray @this, IBindCtx pbc, in Guid bhid, out T ppvOut)
        where T : class
    {
        // Only bhid comes from caller storage and needs pinning; the local interface ID already
        // lives on the stack.
        fixed (Guid* bhid2 = &bhid)
        {
            Guid guid = typeof(T).GUID;
            object ppvOut2;
            @this.BindToHandler(pbc, bhid2, &guid, out ppvOut2);
            // The cast throws InvalidCastException when the bound object does not implement T.
            ppvOut = (T)ppvOut2;
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IShellItemArray.GetPropertyStore(global::Windows.Win32.UI.Shell.PropertiesSystem.GETPROPERTYSTOREFLAGS, global::System.Guid* , out object)" />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GetPropertyStore<T>(this global::Windows.Win32.UI.Shell.IShellItemArray @this, GETPROPERTYSTOREFLAGS flags, out T ppv)
        where T : class
    {
        // No fixed block is needed here because the only pointer passed is to this stack local.
        Guid guid = typeof(T).GUID;
        object ppv2;
        @this.GetPropertyStore(flags, &guid, out ppv2);
        // A null store passes through the cast as null; any other object not implementing T
        // throws.
        ppv = (T)ppv2;
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IShellItemArray.GetPropertyDescriptionList(global::Windows.Win32.Foundation.PROPERTYKEY* , global::System.Guid* , out object)" />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GetPropertyDescriptionList<T>(this global::Windows.Win32.UI.Shell.IShellItemArray @this, in PROPERTYKEY keyType, out T ppv)
        where T : class
    {
        // The property key is pinned because it is an in reference that may point into movable
        // memory.
        fixed (PROPERTYKEY* keyType2 = &keyType)
        {
            Guid guid = typeof(T).GUID;
            object ppv2;
            @this.GetPropertyDescriptionList(keyType2, &guid, out ppv2);
            ppv = (T)ppv2;
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.IShellItemArray.GetAttributes(global::Windows.Win32.UI.Shell.SIATTRIBFLAGS, global::Windows.Win32.System.SystemServices.SFGAO_FLAGS, global::Windows.Win32.System.SystemServices.SFGAO_FLAGS* )" />
    internal static void GetAttributes(this global::Windows.Win32.UI.Shell.IShellItemArray @this, SIATTRIBFLAGS AttribFlags, SFGAO_FLAGS sfgaoMask, out SFGAO_FLAGS psfgaoAttribs)
    {
        // AttribFlags and sfgaoMask go through unchanged; only the output is pinned.
        fixed (SFGAO_FLAGS* psfgaoAttribs2 = &psfgaoAttribs)
        {
            @this.GetAttributes(AttribFlags, sfgaoMask, psfgaoAttribs2);
        }
    }
}
