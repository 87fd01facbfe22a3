/*
 * Wraps raw native pointers and small native values in typed structs so the interop signatures
 * elsewhere can tell a window handle, an icon handle, a string pointer and a plain handle apart.
 * Each handle or pointer struct holds one pointer-sized field, compares and hashes by address
 * alone, and converts to and from raw pointers and nint. The string wrappers (BSTR, PCSTR) work
 * out their length from the memory they point at, so they must only hold pointers to live,
 * correctly laid-out strings. DECIMAL is a 16-byte layout that is reinterpreted to and from the
 * managed decimal by copying its bytes.
 */
namespace Windows.Win32.Foundation;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Text;

[DebuggerDisplay("{Value}")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal readonly unsafe partial struct BSTR : IEquatable<BSTR>
{
    /// <summary>
    /// The only field, so the struct has the same size and layout as a native pointer and can stand
    /// in for one in native signatures; null means no string.
    /// </summary>
    internal readonly unsafe char* Value;

    internal unsafe BSTR(char* value) => this.Value = value;

    internal unsafe BSTR(nint value) : this((char*)value) { }

    public static implicit operator char*(BSTR value) => value.Value;

    public static explicit operator BSTR(char* value) => new BSTR(value);

    /// <summary>
    /// Equality compares addresses, not text: two separate strings holding the same characters
    /// compare unequal.
    /// </summary>
    public static bool operator ==(BSTR left, BSTR right) => left.Value == right.Value;

    public static bool operator !=(BSTR left, BSTR right) => !(left == right);

    public bool Equals(BSTR other) => (nint)this.Value == (nint)other.Value;

    public override bool Equals(object? obj) => obj is BSTR other && this.Equals(other);

    /// <summary>
    /// Keeps only the low 32 bits of the address, so on 64-bit processes two addresses that differ
    /// only in their upper half get the same hash code.
    /// </summary>
    public override unsafe int GetHashCode() => unchecked((int)(uint)this.Value);

    /// <summary>
    /// A null pointer returns null rather than an empty string; otherwise the marshaller reads the
    /// length prefix before Value, so embedded zero characters are kept.
    /// </summary>
    public override unsafe string? ToString() => (nuint)(nint)this.Value == 0 ? null! : global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR((nint)this.Value);

    /// <inheritdoc cref="BSTR(char*)"/>
    public static implicit operator nint(BSTR value) => (IntPtr)value.Value;

    /// <inheritdoc cref="BSTR(char*)"/>
    public static explicit operator BSTR(nint value) => new BSTR((char*)value.ToPointer());

    /// <inheritdoc cref="BSTR(char*)"/>
    public static explicit operator BSTR(nuint value) => new BSTR((char*)value.ToPointer());

    /// <summary>Gets the length of the string, in characters.</summary>
    /// <remarks>
    /// A Microsoft OLE string is a wide (2-byte), zero-terminated character string that also stores a 32-bit character count that precedes the string data that begins at the <see cref="Value"/> address.
    /// This property queries that count.
    /// </remarks>
    internal unsafe int Length
    {
        get
        {
            // A null pointer has no prefix to read, so it reports length zero instead of
            // dereferencing address -4.
            if (this.Value is not null)
            {
                // Reads the 32-bit value stored in the 4 bytes just before the text and halves it,
                // treating it as a byte count; a prefix of 10 gives 5 characters.
                return (int)((*(uint*)((nuint)(nint)this.Value - 4)) / 2);
            }

            return 0;
        }
    }

    /// <summary>Gets a string view into the <see cref="Value"/> field.</summary>
    /// <param name="bstr">The instance to implicitly convert to <see cref="ReadOnlySpan{Char}"/>.</param>
    /// <returns>The converted instance.</returns>
    /// <remarks>
    /// A Microsoft OLE string is a wide (2-byte), zero-terminated character string that also stores a 32-bit character count that precedes the string data that begins at the <see cref="Value"/> address.
    /// This property queries that count and constructs a span directly from that value.
    /// </remarks>
    public static implicit operator ReadOnlySpan<char>(BSTR bstr)
    {
        // Null gives an empty span so callers can use the result without a null check.
        if (bstr.Value is null)
        {
            return default;
        }

        // Value is a char pointer, so stepping back 2 chars is the same 4 bytes that Length reads;
        // the prefix is divided by sizeof(char), and a prefix of 10 gives a 5-character span over
        // the native memory, valid only while that string stays allocated.
        return new ReadOnlySpan<char>(bstr.Value, *(int*)(bstr.Value - 2) / sizeof(char));
    }

    /// <inheritdoc cref="op_Implicit(BSTR)"/>
    internal ReadOnlySpan<char> AsSpan() => this;
}

[DebuggerDisplay("{Value}")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal readonly partial struct CHAR : IEquatable<CHAR>
{
    /// <summary>
    /// Signed one-byte character code in the native single-byte character type.
    /// </summary>
    internal readonly sbyte Value;

    internal CHAR(sbyte value) => this.Value = value;

    public static implicit operator sbyte(CHAR value) => value.Value;

    public static explicit operator CHAR(sbyte value) => new CHAR(value);

    public static bool operator ==(CHAR left, CHAR right) => left.Value == right.Value;

    public static bool operator !=(CHAR left, CHAR right) => !(left == right);

    public bool Equals(CHAR other) => this.Value == other.Value;

    public override bool Equals(object? obj) => obj is CHAR other && this.Equals(other);

    public override int GetHashCode() => this.Value.GetHashCode();

    /// <summary>
    /// Prints the code in hexadecimal rather than as a character; a value of 65 prints as "0x41".
    /// </summary>
    public override string ToString() => $"0x{this.Value:x}";
}

[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
[StructLayout(LayoutKind.Sequential)]
internal partial struct DECIMAL
{
    /// <summary>
    /// Field order and sizes (2 + 2 + 4 + 8 = 16 bytes) must not change, because the conversions
    /// below copy all bytes of a managed decimal straight into this struct.
    /// </summary>
    internal ushort wReserved;
    internal _Anonymous1_e__Union Anonymous1;
    internal uint Hi32;
    internal _Anonymous2_e__Union Anonymous2;

    /// <summary>
    /// Reinterprets the 16 bytes of the managed decimal as this struct without any check, so it is
    /// correct only while both layouts agree field for field.
    /// </summary>
    public unsafe DECIMAL(decimal value) => this = *(DECIMAL*)&value;

    /// <summary>
    /// Reverse bit copy; any bits set in the reserved or sign fields are carried into the decimal
    /// unchanged.
    /// </summary>
    public static unsafe implicit operator decimal(DECIMAL value) => *(decimal*)&value;

    public static implicit operator DECIMAL(decimal value) => new DECIMAL(value);

    [StructLayout(LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal partial struct _Anonymous1_e__Union
    {
        /// <summary>
        /// Both members start at offset 0, so the scale and sign bytes and the 16-bit signscale
        /// value read the same storage.
        /// </summary>
        [FieldOffset(0)]
        internal _Anonymous_e__Struct Anonymous;
        [FieldOffset(0)]
        internal ushort signscale;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
        internal partial struct _Anonymous_e__Struct
        {
            /// <summary>
            /// Scale occupies the lower-addressed byte and sign the next one, matching the byte
            /// order of signscale on a little-endian machine.
            /// </summary>
            internal byte scale;
            internal byte sign;
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal partial struct _Anonymous2_e__Union
    {
        [FieldOffset(0)]
        internal _Anonymous_e__Struct Anonymous;
        /// <summary>
        /// Lo64 overlays Lo32 followed by Mid32, so writing one view changes the other.
        /// </summary>
        [FieldOffset(0)]
        internal ulong Lo64;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
        internal partial struct _Anonymous_e__Struct
        {
            internal uint Lo32;
            internal uint Mid32;
        }
    }
}

[DebuggerDisplay("{Value}")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal readonly unsafe partial struct HANDLE : IEquatable<HANDLE>
{
    /// <summary>
    /// Untyped native handle; the default value, Null, is address zero.
    /// </summary>
    internal readonly unsafe void* Value;

    internal unsafe HANDLE(void* value) => this.Value = value;

    internal unsafe HANDLE(nint value) : this((void*)value) { }

    internal static HANDLE Null => default;

    /// <summary>
    /// Only address zero counts as null; other sentinel values that some APIs use for an invalid
    /// handle are not treated as null here.
    /// </summary>
    internal unsafe bool IsNull => (nint)this.Value == 0;

    public static implicit operator void*(HANDLE value) => value.Value;

    public static explicit operator HANDLE(void* value) => new HANDLE(value);

    public static bool operator ==(HANDLE left, HANDLE right) => left.Value == right.Value;

    public static bool operator !=(HANDLE left, HANDLE right) => !(left == right);

    public bool Equals(HANDLE other) => (nint)this.Value == (nint)other.Value;

    public override bool Equals(object? obj) => obj is HANDLE other && this.Equals(other);

    public override unsafe int GetHashCode() => unchecked((int)(uint)this.Value);

    public override unsafe string ToString() => $"0x{(nuint)this.Value:x}";

    /// <inheritdoc cref="HANDLE(void*)"/>
    public static implicit operator nint(HANDLE value) => new IntPtr(value.Value);

    /// <inheritdoc cref="HANDLE(void*)"/>
    public static explicit operator HANDLE(nint value) => new HANDLE(value.ToPointer());

    /// <inheritdoc cref="HANDLE(void*)"/>
    public static explicit operator HANDLE(nuint value) => new HANDLE(value.ToPointer());
}

[DebuggerDisplay("{Value}")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal readonly unsafe partial struct HWND : IEquatable<HWND>
{
    /// <summary>
    /// Window handle with the same pointer-sized layout as HANDLE.
    /// </summary>
    internal readonly unsafe void* Value;

    internal unsafe HWND(void* value) => this.Value = value;

    internal unsafe HWND(nint value) : this((void*)value) { }

    internal static HWND Null => default;

    internal unsafe bool IsNull => (nuint)(nint)this.Value == 0;

    public static implicit operator void*(HWND value) => value.Value;

    public static explicit operator HWND(void* value) => new HWND(value);

    public static bool operator ==(HWND left, HWND right) => left.Value == right.Value;

    public static bool operator !=(HWND left, HWND right) => !(left == right);

    public bool Equals(HWND other) => (nint)this.Value == (nint)other.Value;

    public override bool Equals(object? obj) => obj is HWND other && this.Equals(other);

    public override unsafe int GetHashCode() => unchecked((int)(uint)this.Value);

    public override unsafe string ToString() => $"0x{(nuint)this.Value:x}";

    /// <inheritdoc cref="HWND(void*)"/>
    public static implicit operator nint(HWND value) => new IntPtr(value.Value);

    /// <inheritdoc cref="HWND(void*)"/>
    public static explicit operator HWND(nint value) => new HWND(value.ToPointer());

    /// <inheritdoc cref="HWND(void*)"/>
    public static explicit operator HWND(nuint value) => new HWND(value.ToPointer());

    /// <inheritdoc cref="HANDLE(void*)"/>
    public static implicit operator HANDLE(HWND value) => new HANDLE(value.Value);
}

[DebuggerDisplay("{DebuggerDisplay}")]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
internal readonly unsafe partial struct PCSTR : IEquatable<PCSTR>
{
    /// <summary>
    /// Points to a single-byte, zero-terminated string that this struct never owns or frees.
    /// </summary>
    internal readonly byte* Value;

    internal PCSTR(byte* value) => this.Value = value;

    public static implicit operator byte*(PCSTR value) => value.Value;

    public static explicit operator PCSTR(byte* value) => new PCSTR(value);

    public bool Equals(PCSTR other) => (nint)this.Value == (nint)other.Value;

    public override bool Equals(object? obj) => obj is PCSTR other && this.Equals(other);

    public override unsafe int GetHashCode() => unchecked((int)(uint)this.Value);

    internal int Length
    {
        get
        {
            byte* p = this.Value;
            // A null pointer skips the scan, so the subtraction below gives a length of zero.
            if (p is not null)
            {
                // Walks byte by byte to the first zero, so the length is recomputed on every
                // access and the string must be terminated.
                for (; *p != 0; p++)
                {
                }
            }
            // Throws OverflowException rather than wrapping if the scan runs past int.MaxValue
            // bytes.
            return checked((int)(p - this.Value));
        }
    }

    /// <summary>
    /// Null gives null; otherwise the bytes are decoded with Encoding.Default, whose code page
    /// depends on the runtime, so non-ASCII bytes may decode differently between environments.
    /// </summary>
    public override string ToString() => this.Value is null ? null! : new string((sbyte*)this.Value, 0, this.Length, Encoding.Default);

    /// <summary>
    /// The span excludes the terminating zero and refers to the native memory, not to a copy.
    /// </summary>
    internal ReadOnlySpan<byte> AsSpan() => this.Value is not null ? new ReadOnlySpan<byte>(this.Value, this.Length) : default;

    private string DebuggerDisplay => this.ToString();
}
