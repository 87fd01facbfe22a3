/*
 * Lets IPropertyStore callers pass property keys by in or out reference instead of as raw
 * pointers. Each wrapper pins the key and forwards the call; the PROPVARIANT argument goes
 * straight to the interface's own by-reference parameter without pinning.
 */
namespace Windows.Win32;

using global::Windows.Win32.Foundation;
using global::Windows.Win32.System.Com.StructuredStorage;
using global::Windows.Win32.UI.Shell.PropertiesSystem;

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal static unsafe partial class UI_Shell_PropertiesSystem_IPropertyStore_Extensions
{
    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore.GetAt(uint, global::Windows.Win32.Foundation.PROPERTYKEY* )" />
    internal static void GetAt(this global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore @this, uint iProp, out PROPERTYKEY pkey)
    {
        // The interface writes the key at index iProp into the caller's variable through this
        // pinned address.
        fixed (PROPERTYKEY* pkey2 = &pkey)
        {
            @this.GetAt(iProp, pkey2);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore.GetValue(global::Windows.Win32.Foundation.PROPERTYKEY* , global::Windows.Win32.System.Com.StructuredStorage.PROPVARIANT* )" />
    internal static void GetValue(this global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore @this, in PROPERTYKEY key, out PROPVARIANT pv)
    {
        fixed (PROPERTYKEY* key2 = &key)
        {
            // pv is forwarded as an out argument, so the interface fills the caller's variable
            // directly.
            @this.GetValue(key2, out pv);
        }
    }

    /// <inheritdoc cref="global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore.SetValue(global::Windows.Win32.Foundation.PROPERTYKEY* , global::Windows.Win32.System.Com.StructuredStorage.PROPVARIANT* )" />
    internal static void SetValue(this global::Windows.Win32.UI.Shell.PropertiesSystem.IPropertyStore @this, in PROPERTYKEY key, in PROPVARIANT propvar)
    {
        fixed (PROPERTYKEY* key2 = &key)
        {
            // Only the key is pinned; propvar is passed by reference as received.
            @this.SetValue(key2, propvar);
        }
    }
}
