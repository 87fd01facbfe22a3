# pragma warning disable CS9074

using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com
{
    /// <summary>Contains flags that describe the context, the type, or both of a call to <c>IDispatch.Invoke</c>.</summary>
    /// <remarks>
    /// <para>
    /// Flags can be combined, for instance, when the call is to a property that is both a DISPATCH_PROPERTYGET and a
    /// DISPATCH_METHOD property because the COM object in question legitimately implements a method invoked as if it where a property.
    /// </para>
    /// <para>
    /// If <c>IDispatch.Invoke</c> is called with both the DISPATCH_PROPERTYPUT (0x4) and DISPATCH_PROPERTYPUTREF (0x8) flags,
    /// it is the responsibility of the called object to choose the appropriate member to invoke.
    /// </para>
    /// </remarks>
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    [Flags]
    internal enum DISPATCH_FLAGS : ushort
    {
        /// <summary>The member is invoked as a method. If a property has the same name, both this and the DISPATCH_PROPERTYGET flag can be set</summary>
        DISPATCH_METHOD = 0x1,
        /// <summary>The member is retrieved as a property or data member.</summary>
        DISPATCH_PROPERTYGET = 0x2,
        /// <summary>The member is changed as a property or data member.</summary>
        DISPATCH_PROPERTYPUT = 0x4,
        /// <summary>
        /// The member is changed by a reference assignment, rather than a value assignment. This flag is valid only when the property accepts a reference to an object.
        /// </summary>
        DISPATCH_PROPERTYPUTREF = 0x8,
    }
}
