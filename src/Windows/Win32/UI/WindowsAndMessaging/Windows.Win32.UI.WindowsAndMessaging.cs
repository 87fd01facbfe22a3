/*
 * Wraps a native icon handle in a pointer-sized struct that compares and hashes by address, treats
 * address zero as null, and converts to and from raw pointers, nint and nuint.
 */
namespace Windows.Win32.UI.WindowsAndMessaging;

using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

[DebuggerDisplay("{Value}")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal readonly unsafe partial struct HICON : IEquatable<HICON>
{
    internal readonly unsafe void* Value;

    internal unsafe HICON(void* value) => this.Value = value;

    internal unsafe HICON(nint value) : this((void*)value) { }

    internal static HICON Null => default;

    /// <summary>
    /// Only address zero counts as null; Null returns that default value.
    /// </summary>
    internal unsafe bool IsNull => (nuint)(nint)this.Value == 0;

    public static implicit operator void*(HICON value) => value.Value;

    public static explicit operator HICON(void* value) => new HICON(value);

    public static bool operator ==(HICON left, HICON right) => left.Value == right.Value;

    public static bool operator !=(HICON left, HICON right) => !(left == right);

    public bool Equals(HICON other) => (nint)this.Value == (nint)other.Value;

    public override bool Equals(object? obj) => obj is HICON other && this.Equals(other);

    /// <summary>
    /// Uses only the low 32 bits of the address, so handles that differ only in their upper bits
    /// share a hash code.
    /// </summary>
    public override unsafe int GetHashCode() => unchecked((int)(uint)this.Value);

    /// <summary>
    /// Prints the address as unsigned hexadecimal; a null handle prints as "0x0".
    /// </summary>
    public override unsafe string ToString() => $"0x{(nuint)this.Value:x}";

    /// <inheritdoc cref="HICON(void*)"/>
    public static implicit operator nint(HICON value) => new IntPtr(value.Value);

    /// <inheritdoc cref="HICON(void*)"/>
    public static explicit operator HICON(nint value) => new HICON(value.ToPointer());

    /// <inheritdoc cref="HICON(void*)"/>
    public static explicit operator HICON(nuint value) => new HICON(value.ToPointer());
}
