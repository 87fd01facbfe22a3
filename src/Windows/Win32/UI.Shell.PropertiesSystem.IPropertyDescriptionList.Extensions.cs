/*
 * Wraps IPropertyDescriptionList.GetAt in a generic method that takes the interface ID from the
 * type argument's GUID and casts the returned object to that type.
 */
namespace Windows.Win32;

using global::System;
using global::Windows.Win32.UI.Shell.PropertiesSystem;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal static unsafe partial class UI_Shell_PropertiesSystem_IPropertyDescriptionList_Extensions
{
    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyDescriptionList.GetAt(uint, global::System.Guid* , out object)" />
    [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
    internal static void GetAt<T>(this global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyDescriptionList @this, uint iElem, out T ppv)
        where T : class
    {
        Guid guid = typeof(T).GUID;
        object ppv2;
        // The interface ID is a stack local, so its address can be passed without a fixed block.
        @this.GetAt(iElem, &guid, out ppv2);
        // Throws InvalidCastException if the element does not implement T.
        ppv = (T)ppv2;
    }
}
