using System;

namespace Windows.Win32
{
    /// <summary>Defines a COM IID for a type.</summary>
    internal interface IComIID
    {
        /// <summary>Gets the IID for the type.</summary>
        internal static abstract ref readonly Guid Guid { get; }
    }
}
