/*
 * Wraps raw native pointers, a COM boolean and several COM interface pointers in value types, so
 * calling code can pass them to native routines and read results back as managed strings, spans,
 * safe handles and wrapper objects. The string structs each hold one pointer and compare by
 * address. They get length and text by scanning to the first zero, and the mutable forms reuse the
 * read-only forms' logic. The interface structs each hold a function-table pointer and add
 * overloads that pin managed arguments with fixed, take counts from span lengths, and forward to
 * pointer-based overloads of the same name. Returned strings are moved into safe handles after the
 * call, and returned interface pointers are wrapped in runtime objects and then released.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;
using Windows.Win32.System.Variant;

namespace Windows.Win32.Foundation
{
	/// <summary>
	/// Read-only wide string over a borrowed pointer; without nq in the attribute, the debugger
	/// shows the text in quotes.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal readonly struct PCWSTR : global::System.IEquatable<PCWSTR>
	{
		/// <summary>
		/// The only state: the struct stores the address but neither allocates nor frees the
		/// characters behind it.
		/// </summary>
		internal readonly unsafe char* Value;

		internal unsafe PCWSTR(char* value)
		{
			this.Value = value;
		}

		public static unsafe explicit operator char*(PCWSTR value)
		{
			return value.Value;
		}

		public static unsafe implicit operator PCWSTR(char* value)
		{
			return new PCWSTR(value);
		}

		/// <summary>
		/// Equality is pointer identity, not text: two separate buffers both holding "abc" are
		/// unequal.
		/// </summary>
		public unsafe bool Equals(PCWSTR other)
		{
			return (nint)this.Value == (nint)other.Value;
		}

		public override bool Equals(object obj)
		{
			return obj is PCWSTR other && this.Equals(other);
		}

		/// <summary>
		/// On 64-bit processes the int cast keeps only the pointer's low 32 bits; equal pointers
		/// still hash alike, which is all Equals needs.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			return (int)this.Value;
		}

		/// <summary>
		/// Walks from Value to the first zero character and returns the distance, so a buffer
		/// 'h','i',0 gives 2. Each call rescans, and an unterminated buffer makes the walk run past
		/// its end.
		/// </summary>
		internal unsafe int Length
		{
			get
			{
				// A null pointer counts as an empty string instead of being dereferenced.
				if (this.Value is null)
				{
					return 0;
				}

				char* pos = this.Value;
				while (*pos != 0)
				{
					pos++;
				}
				// checked makes a string longer than int.MaxValue characters throw
				// OverflowException rather than wrap to a negative length.
				return checked((int)(pos - this.Value));
			}
		}

		/// <summary>
		/// A null pointer yields a null string, not an empty one; otherwise the characters up to
		/// the first zero are copied.
		/// </summary>
		public override unsafe string? ToString() => this.Value is null ? null : new string(this.Value);

		/// <summary>
		/// The span aliases native memory without copying, so it is valid only while that buffer
		/// lives; null gives the default, empty span.
		/// </summary>
		internal unsafe ReadOnlySpan<char> AsSpan() => this.Value is null ? default : new ReadOnlySpan<char>(this.Value, this.Length);

		private string DebuggerDisplay => this.ToString();
	}

	/// <summary>
	/// Mutable byte string; text and length come from a PCSTR over the same pointer.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal readonly struct PSTR : global::System.IEquatable<PSTR>
	{
		internal readonly unsafe byte* Value;

		internal unsafe PSTR(byte* value)
		{
			this.Value = value;
		}

		/// <summary>
		/// Reinterprets an address held as nint as the byte pointer.
		/// </summary>
		internal unsafe PSTR(nint value)
			: this((byte*)value)
		{
		}

		public static unsafe implicit operator byte*(PSTR value)
		{
			return value.Value;
		}

		public static unsafe implicit operator PSTR(byte* value)
		{
			return new PSTR(value);
		}

		/// <summary>
		/// Compares addresses exactly as Equals does, so the operator and the method always agree.
		/// </summary>
		public static unsafe bool operator ==(PSTR left, PSTR right)
		{
			return (nint)left.Value == (nint)right.Value;
		}

		public static bool operator !=(PSTR left, PSTR right) => !(left == right);

		public unsafe bool Equals(PSTR other)
		{
			return (nint)this.Value == (nint)other.Value;
		}

		public override bool Equals(object obj)
		{
			return obj is PSTR other && this.Equals(other);
		}

		public override unsafe int GetHashCode()
		{
			return (int)this.Value;
		}

		public override unsafe string? ToString() => new PCSTR(this.Value).ToString();

		public static unsafe implicit operator PCSTR(PSTR value)
		{
			return new PCSTR(value.Value);
		}

		internal unsafe int Length => new PCSTR(this.Value).Length;

		/// <summary>
		/// Writable span: writes land directly in the native buffer, and its length stops before
		/// the first zero byte.
		/// </summary>
		internal unsafe Span<byte> AsSpan() => this.Value is null ? default : new Span<byte>(this.Value, this.Length);

		private string DebuggerDisplay => this.ToString();
	}

	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal readonly struct PWSTR : global::System.IEquatable<PWSTR>
	{
		/// <summary>
		/// Mutable wide string; Length, ToString and AsSpan route through PCWSTR, so null and
		/// scanning rules match that type.
		/// </summary>
		internal readonly unsafe char* Value;

		internal unsafe PWSTR(char* value)
		{
			this.Value = value;
		}

		internal unsafe PWSTR(nint value)
			: this((char*)value)
		{
		}

		/// <summary>
		/// Implicit in both directions, so a PWSTR can stand wherever a char* is expected.
		/// </summary>
		public static unsafe implicit operator char*(PWSTR value)
		{
			return value.Value;
		}

		public static unsafe implicit operator PWSTR(char* value)
		{
			return new PWSTR(value);
		}

		public static unsafe bool operator ==(PWSTR left, PWSTR right)
		{
			return (nint)left.Value == (nint)right.Value;
		}

		public static bool operator !=(PWSTR left, PWSTR right) => !(left == right);

		public unsafe bool Equals(PWSTR other)
		{
			return (nint)this.Value == (nint)other.Value;
		}

		public override bool Equals(object obj)
		{
			return obj is PWSTR other && this.Equals(other);
		}

		public override unsafe int GetHashCode()
		{
			return (int)this.Value;
		}

		public override unsafe string? ToString() => new PCWSTR(this.Value).ToString();

		public static unsafe implicit operator PCWSTR(PWSTR value)
		{
			return new PCWSTR(value.Value);
		}

		internal unsafe int Length => new PCWSTR(this.Value).Length;

		/// <summary>
		/// Null gives an empty span; otherwise edits go straight into the native characters.
		/// </summary>
		internal unsafe Span<char> AsSpan() => this.Value is null ? default : new Span<char>(this.Value, this.Length);

		private string DebuggerDisplay => this.ToString();
	}

	/// <summary>
	/// 16-bit COM boolean whose canonical true is -1, all bits set, and false is 0.
	/// </summary>
	[DebuggerDisplay("{Value}")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal readonly struct VARIANT_BOOL : global::System.IEquatable<VARIANT_BOOL>
	{
		internal readonly short Value;

		internal VARIANT_BOOL(short value)
		{
			this.Value = value;
		}

		public static implicit operator short(VARIANT_BOOL value)
		{
			return value.Value;
		}

		/// <summary>
		/// Explicit, and any short is accepted, so non-canonical values such as 1 can be wrapped.
		/// </summary>
		public static explicit operator VARIANT_BOOL(short value)
		{
			return new VARIANT_BOOL(value);
		}

		public static bool operator ==(VARIANT_BOOL left, VARIANT_BOOL right)
		{
			return left.Value == right.Value;
		}

		public static bool operator !=(VARIANT_BOOL left, VARIANT_BOOL right) => !(left == right);

		public bool Equals(VARIANT_BOOL other)
		{
			return this.Value == other.Value;
		}

		public override bool Equals(object obj)
		{
			return obj is VARIANT_BOOL other && this.Equals(other);
		}

		public override int GetHashCode()
		{
			return this.Value.GetHashCode();
		}

		/// <summary>
		/// Prints the raw value in hex; VARIANT_TRUE shows as 0xffff because a negative short
		/// formats as its 16-bit pattern.
		/// </summary>
		public override string ToString() => $"0x{this.Value:x}";

		/// <summary>
		/// Maps through the canonical fields, so new VARIANT_BOOL(true).Value is -1.
		/// </summary>
		internal VARIANT_BOOL(bool value)
			: this((short)(value ? VARIANT_TRUE : VARIANT_FALSE))
		{
		}

		/// <summary>
		/// Any nonzero value reads as true: a raw 1 converts to true even though it is not ==
		/// VARIANT_TRUE.
		/// </summary>
		public static implicit operator bool(VARIANT_BOOL value) => value != VARIANT_FALSE;

		/// <summary>
		/// Converting back always produces the canonical -1 or 0.
		/// </summary>
		public static implicit operator VARIANT_BOOL(bool value) => value ? VARIANT_TRUE : VARIANT_FALSE;

		internal static readonly VARIANT_BOOL VARIANT_TRUE = (VARIANT_BOOL)(short)(-1);

		internal static readonly VARIANT_BOOL VARIANT_FALSE = (VARIANT_BOOL)(short)0;
	}
}

namespace Windows.Win32.System.Ole
{
	/// <summary>
	/// Array descriptor ending in a variable-length run of bounds: one bound sits inline and any
	/// further ones follow the struct in the same allocation.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal struct ARRAYDESC
	{
		internal TYPEDESC tdescElem;

		internal ushort cDims;

		internal VariableLengthInlineArray<SAFEARRAYBOUND> rgbounds;

		/// <summary>
		/// Bytes needed for count dimensions: count 3 gives sizeof(ARRAYDESC) + 2 *
		/// sizeof(SAFEARRAYBOUND). Counts 0 and 1 both give the bare struct size, and a negative
		/// count throws ArgumentOutOfRangeException.
		/// </summary>
		internal static unsafe int SizeOf(int count)
		{
			int size = sizeof(ARRAYDESC);
			if (count > 1)
			{
				// checked turns an overflowing multiplication into an OverflowException.
				size += checked((count - 1) * sizeof(SAFEARRAYBOUND));
			}
			else if (count < 0)
			{
				throw new ArgumentOutOfRangeException();
			}

			return size;
		}
	}

	[Guid("0000002F-0000-0000-C000-000000000046")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal unsafe partial struct IRecordInfo_unmanaged : IComIID
	{
		/// <summary>
		/// Pointer to the object's function table; every COM call on this struct goes through it.
		/// </summary>
		private void** lpVtbl;

		/// <summary>
		/// Requests the interface whose IID is T's GUID and wraps the result in a runtime callable
		/// wrapper, which takes its own reference. The finally block then releases the raw
		/// pointer's reference, even if wrapping throws. When nothing comes back, ppvObject is null
		/// and the HRESULT is still returned.
		/// </summary>
		internal unsafe HRESULT QueryInterface<T>(out T ppvObject)
			where T : class
		{
			void* ppvObjectLocal = default;
			try
			{
				Guid iid = typeof(T).GUID;
				var __result = this.QueryInterface(&iid, &ppvObjectLocal);
				ppvObject = ppvObjectLocal is null ? null : (T)global::System.Runtime.InteropServices.Marshal.GetObjectForIUnknown((nint)ppvObjectLocal);
				return __result;
			}
			finally
			{
				if (ppvObjectLocal is not null)
				{
					global::System.Runtime.InteropServices.Marshal.Release((nint)ppvObjectLocal);
				}
			}
		}

		internal static readonly global::System.Guid IID_Guid = new global::System.Guid(47, 0, 0, 192, 0, 0, 0, 0, 0, 0, 70);

		/// <summary>
		/// Priority 1 makes overload resolution prefer this over the pointer form; pinning lets
		/// native code write straight into the caller's Guid.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void GetGuid(out Guid pguid)
		{
			fixed (Guid* _pguid = &pguid)
			{
				GetGuid(_pguid);
			}
		}

		/// <summary>
		/// The handle is created before the call, so the out parameter is set even if the call
		/// throws. The returned BSTR is attached afterwards with InitHandle, and ownsHandle is
		/// true, so the handle owns the string.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void GetName(out SysFreeStringSafeHandle pbstrName)
		{
			pbstrName = new SysFreeStringSafeHandle((nint)0, true);
			var local_pbstrName = default(global::Windows.Win32.Foundation.BSTR);
			GetName(&local_pbstrName);
			Marshal.InitHandle(pbstrName, (nint)local_pbstrName);
		}

		[OverloadResolutionPriority(1)]
		internal void GetField(void* pvData, string szFieldName, out global::Windows.Win32.System.Variant.VARIANT_unmanaged pvarField)
		{
			// Pinning a string gives a pointer to its zero-terminated characters, so the name is
			// passed without copying; the pointer is valid only inside this block.
			fixed (char* pszFieldName = szFieldName)
			{
				GetField(pvData, pszFieldName, out pvarField);
			}
		}

		[OverloadResolutionPriority(1)]
		internal void GetFieldNoCopy(void* pvData, string szFieldName, out global::Windows.Win32.System.Variant.VARIANT_unmanaged pvarField, out void* ppvDataCArray)
		{
			// The out variable's own storage is pinned so native code can write the data address
			// directly into ppvDataCArray.
			fixed (void** _ppvDataCArray = &ppvDataCArray)
			{
				fixed (char* pszFieldName = szFieldName)
				{
					GetFieldNoCopy(pvData, pszFieldName, out pvarField, _ppvDataCArray);
				}
			}
		}

		[OverloadResolutionPriority(1)]
		internal void PutField(uint wFlags, void* pvData, string szFieldName, in global::Windows.Win32.System.Variant.VARIANT_unmanaged pvarField)
		{
			fixed (char* pszFieldName = szFieldName)
			{
				PutField(wFlags, pvData, pszFieldName, pvarField);
			}
		}

		[OverloadResolutionPriority(1)]
		internal void PutFieldNoCopy(uint wFlags, void* pvData, string szFieldName, in global::Windows.Win32.System.Variant.VARIANT_unmanaged pvarField)
		{
			fixed (char* pszFieldName = szFieldName)
			{
				PutFieldNoCopy(wFlags, pvData, pszFieldName, pvarField);
			}
		}

		/// <summary>
		/// pcNames passes through by reference; the span is pinned, and an empty span pins to a
		/// null pointer.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void GetFieldNames(ref uint pcNames, Span<global::Windows.Win32.Foundation.BSTR> rgBstrNames)
		{
			fixed (global::Windows.Win32.Foundation.BSTR* _rgBstrNames = rgBstrNames)
			{
				GetFieldNames(ref pcNames, _rgBstrNames);
			}
		}

		[OverloadResolutionPriority(1)]
		internal void RecordCreateCopy(void* pvSource, out void* ppvDest)
		{
			fixed (void** _ppvDest = &ppvDest)
			{
				RecordCreateCopy(pvSource, _ppvDest);
			}
		}
	}
}

namespace Windows.Win32.System.Com
{
	[Guid("00020400-0000-0000-C000-000000000046")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal unsafe partial struct IDispatch_unmanaged : IComIID
	{
		private void** lpVtbl;

		/// <summary>
		/// Same wrap-then-release pattern as IRecordInfo_unmanaged.QueryInterface&lt;T&gt;.
		/// </summary>
		internal unsafe HRESULT QueryInterface<T>(out T ppvObject)
			where T : class
		{
			void* ppvObjectLocal = default;
			try
			{
				Guid iid = typeof(T).GUID;
				var __result = this.QueryInterface(&iid, &ppvObjectLocal);
				ppvObject = ppvObjectLocal is null ? null : (T)global::System.Runtime.InteropServices.Marshal.GetObjectForIUnknown((nint)ppvObjectLocal);
				return __result;
			}
			finally
			{
				if (ppvObjectLocal is not null)
				{
					global::System.Runtime.InteropServices.Marshal.Release((nint)ppvObjectLocal);
				}
			}
		}

		internal static readonly global::System.Guid IID_Guid = new global::System.Guid(132096, 0, 0, 192, 0, 0, 0, 0, 0, 0, 70);

		/// <summary>
		/// The name count comes from the span length, so it cannot disagree with the names actually
		/// passed.
		/// </summary>
		internal void GetIDsOfNames(in Guid riid, ReadOnlySpan<global::Windows.Win32.Foundation.PWSTR> rgszNames, uint lcid, out int rgDispId)
		{
			fixed (void* _rgszNames = rgszNames)
			{
				fixed (void* _riid = &riid)
				{
					GetIDsOfNames((Guid*)_riid, (global::Windows.Win32.Foundation.PWSTR*)_rgszNames, (uint)rgszNames.Length, lcid, out rgDispId);
				}
			}
		}

		/// <summary>
		/// Pins riid and puArgErr; the native side can report through puArgErr which argument
		/// failed.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void Invoke(int dispIdMember, in Guid riid, uint lcid, DISPATCH_FLAGS wFlags, in DISPPARAMS_unmanaged pDispParams, out global::Windows.Win32.System.Variant.VARIANT_unmanaged pVarResult, out EXCEPINFO_unmanaged pExcepInfo, out uint puArgErr)
		{
			fixed (void* _puArgErr = &puArgErr)
			{
				fixed (void* _riid = &riid)
				{
					Invoke(dispIdMember, (Guid*)_riid, lcid, wFlags, pDispParams, out pVarResult, out pExcepInfo, (uint*)_puArgErr);
				}
			}
		}

		/// <summary>
		/// Passes null for the argument-error index, so no failing-argument position is returned.
		/// </summary>
		internal void Invoke(int dispIdMember, in Guid riid, uint lcid, DISPATCH_FLAGS wFlags, in DISPPARAMS_unmanaged pDispParams, out global::Windows.Win32.System.Variant.VARIANT_unmanaged pVarResult, out EXCEPINFO_unmanaged pExcepInfo)
		{
			fixed (void* _riid = &riid)
			{
				Invoke(dispIdMember, (Guid*)_riid, lcid, wFlags, pDispParams, out pVarResult, out pExcepInfo, null);
			}
		}
	}

	[Guid("0000000C-0000-0000-C000-000000000046")]
	[SupportedOSPlatform("windows5.0")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal unsafe partial struct IStream_unmanaged : IComIID
	{
		private void** lpVtbl;

		internal unsafe HRESULT QueryInterface<T>(out T ppvObject)
			where T : class
		{
			void* ppvObjectLocal = default;
			try
			{
				Guid iid = typeof(T).GUID;
				var __result = this.QueryInterface(&iid, &ppvObjectLocal);
				ppvObject = ppvObjectLocal is null ? null : (T)global::System.Runtime.InteropServices.Marshal.GetObjectForIUnknown((nint)ppvObjectLocal);
				return __result;
			}
			finally
			{
				if (ppvObjectLocal is not null)
				{
					global::System.Runtime.InteropServices.Marshal.Release((nint)ppvObjectLocal);
				}
			}
		}

		internal static readonly global::System.Guid IID_Guid = new global::System.Guid(12, 0, 0, 192, 0, 0, 0, 0, 0, 0, 70);

		/// <summary>
		/// The buffer size is the span length cast to uint; pcbRead reports how many bytes were
		/// actually stored, and only that prefix is meaningful.
		/// </summary>
		internal HRESULT Read(Span<byte> pv, out uint pcbRead)
		{
			fixed (void* _pcbRead = &pcbRead)
			{
				fixed (void* _pv = pv)
				{
					return this.Read(_pv, (uint)pv.Length, (uint*)_pcbRead);
				}
			}
		}

		/// <summary>
		/// Passes a null count pointer, so the caller learns nothing about how many bytes arrived.
		/// </summary>
		internal HRESULT Read(Span<byte> pv)
		{
			fixed (void* _pv = pv)
			{
				return this.Read(_pv, (uint)pv.Length, null);
			}
		}

		/// <summary>
		/// pcbWritten reports how much of the span was actually accepted.
		/// </summary>
		internal HRESULT Write(ReadOnlySpan<byte> pv, out uint pcbWritten)
		{
			fixed (void* _pcbWritten = &pcbWritten)
			{
				fixed (void* _pv = pv)
				{
					return this.Write(_pv, (uint)pv.Length, (uint*)_pcbWritten);
				}
			}
		}

		internal HRESULT Write(ReadOnlySpan<byte> pv)
		{
			fixed (void* _pv = pv)
			{
				return this.Write(_pv, (uint)pv.Length, null);
			}
		}

		/// <summary>
		/// The new position is written through the pinned pointer into plibNewPosition; the
		/// overload below passes null instead.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void Seek(long dlibMove, SeekOrigin dwOrigin, out ulong plibNewPosition)
		{
			fixed (void* _plibNewPosition = &plibNewPosition)
			{
				this.Seek(dlibMove, (SeekOrigin)dwOrigin, (ulong*)_plibNewPosition);
			}
		}

		internal void Seek(long dlibMove, SeekOrigin dwOrigin)
		{
			this.Seek(dlibMove, (SeekOrigin)dwOrigin, null);
		}

		/// <summary>
		/// cb caps the bytes to copy; both totals come back through pinned out variables.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void CopyTo(IStream_unmanaged* pstm, ulong cb, out ulong pcbRead, out ulong pcbWritten)
		{
			fixed (void* _pcbWritten = &pcbWritten)
			{
				fixed (void* _pcbRead = &pcbRead)
				{
					this.CopyTo(pstm, cb, (ulong*)_pcbRead, (ulong*)_pcbWritten);
				}
			}
		}

		/// <summary>
		/// Both totals are discarded by passing null pointers.
		/// </summary>
		internal void CopyTo(IStream_unmanaged* pstm, ulong cb)
		{
			this.CopyTo(pstm, cb, null, null);
		}

		[OverloadResolutionPriority(1)]
		internal void Stat(out STATSTG pstatstg, uint grfStatFlag)
		{
			fixed (void* _pstatstg = &pstatstg)
			{
				this.Stat((STATSTG*)_pstatstg, grfStatFlag);
			}
		}
	}

	[Guid("00020403-0000-0000-C000-000000000046")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal unsafe partial struct ITypeComp_unmanaged : IComIID
	{
		private void** lpVtbl;

		internal unsafe HRESULT QueryInterface<T>(out T ppvObject)
			where T : class
		{
			void* ppvObjectLocal = default;
			try
			{
				Guid iid = typeof(T).GUID;
				var __result = this.QueryInterface(&iid, &ppvObjectLocal);
				ppvObject = ppvObjectLocal is null ? null : (T)global::System.Runtime.InteropServices.Marshal.GetObjectForIUnknown((nint)ppvObjectLocal);
				return __result;
			}
			finally
			{
				if (ppvObjectLocal is not null)
				{
					global::System.Runtime.InteropServices.Marshal.Release((nint)ppvObjectLocal);
				}
			}
		}

		internal static readonly global::System.Guid IID_Guid = new global::System.Guid(132099, 0, 0, 192, 0, 0, 0, 0, 0, 0, 70);

		/// <summary>
		/// Only pDescKind needs pinning; the other outputs and szName go straight to the pointer
		/// overload.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void Bind(global::Windows.Win32.Foundation.PWSTR szName, uint lHashVal, ushort wFlags, out ITypeInfo_unmanaged* ppTInfo, out DESCKIND pDescKind, out BINDPTR_unmanaged pBindPtr)
		{
			fixed (void* _pDescKind = &pDescKind)
			{
				this.Bind(szName, lHashVal, wFlags, out ppTInfo, (DESCKIND*)_pDescKind, out pBindPtr);
			}
		}
	}

	[Guid("00020401-0000-0000-C000-000000000046")]
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
	internal unsafe partial struct ITypeInfo_unmanaged : IComIID
	{
		private void** lpVtbl;

		internal unsafe HRESULT QueryInterface<T>(out T ppvObject)
			where T : class
		{
			void* ppvObjectLocal = default;
			try
			{
				Guid iid = typeof(T).GUID;
				var __result = this.QueryInterface(&iid, &ppvObjectLocal);
				ppvObject = ppvObjectLocal is null ? null : (T)global::System.Runtime.InteropServices.Marshal.GetObjectForIUnknown((nint)ppvObjectLocal);
				return __result;
			}
			finally
			{
				if (ppvObjectLocal is not null)
				{
					global::System.Runtime.InteropServices.Marshal.Release((nint)ppvObjectLocal);
				}
			}
		}

		internal static readonly global::System.Guid IID_Guid = new global::System.Guid(132097, 0, 0, 192, 0, 0, 0, 0, 0, 0, 70);

		/// <summary>
		/// Pins the out variable so native code writes the TYPEATTR address into ppTypeAttr; that
		/// block is handed back through ReleaseTypeAttr.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void GetTypeAttr(out TYPEATTR* ppTypeAttr)
		{
			fixed (void* _ppTypeAttr = &ppTypeAttr)
			{
				GetTypeAttr((TYPEATTR**)_ppTypeAttr);
			}
		}

		/// <summary>
		/// Capacity is the span length; pcNames tells how many entries were filled, and they stay
		/// raw BSTRs rather than being wrapped in safe handles.
		/// </summary>
		internal void GetNames(int memid, Span<global::Windows.Win32.Foundation.BSTR> rgBstrNames, out uint pcNames)
		{
			fixed (void* _rgBstrNames = rgBstrNames)
			{
				this.GetNames(memid, (global::Windows.Win32.Foundation.BSTR*)_rgBstrNames, (uint)rgBstrNames.Length, out pcNames);
			}
		}

		[OverloadResolutionPriority(1)]
		internal void GetImplTypeFlags(uint index, out IMPLTYPEFLAGS pImplTypeFlags)
		{
			fixed (void* _pImplTypeFlags = &pImplTypeFlags)
			{
				GetImplTypeFlags(index, (IMPLTYPEFLAGS*)_pImplTypeFlags);
			}
		}

		internal void GetIDsOfNames(ReadOnlySpan<global::Windows.Win32.Foundation.PWSTR> rgszNames, out int pMemId)
		{
			fixed (void* _rgszNames = rgszNames)
			{
				GetIDsOfNames((global::Windows.Win32.Foundation.PWSTR*)_rgszNames, (uint)rgszNames.Length, out pMemId);
			}
		}

		/// <summary>
		/// All three handles exist before the call so the outs are set even on an exception. Each
		/// BSTR is attached only after the call, and the help context passes through unchanged.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void GetDocumentation(int memid, out SysFreeStringSafeHandle pBstrName, out SysFreeStringSafeHandle pBstrDocString, out uint pdwHelpContext, out SysFreeStringSafeHandle pBstrHelpFile)
		{
			pBstrName = new SysFreeStringSafeHandle((nint)0, true);
			pBstrDocString = new SysFreeStringSafeHandle((nint)0, true);
			pBstrHelpFile = new SysFreeStringSafeHandle((nint)0, true);
			var local_pBstrName = default(global::Windows.Win32.Foundation.BSTR);
			var local_pBstrDocString = default(global::Windows.Win32.Foundation.BSTR);
			var local_pBstrHelpFile = default(global::Windows.Win32.Foundation.BSTR);
			GetDocumentation(memid, &local_pBstrName, &local_pBstrDocString, out pdwHelpContext, &local_pBstrHelpFile);
			Marshal.InitHandle(pBstrName, (nint)local_pBstrName);
			Marshal.InitHandle(pBstrDocString, (nint)local_pBstrDocString);
			Marshal.InitHandle(pBstrHelpFile, (nint)local_pBstrHelpFile);
		}

		/// <summary>
		/// Passes null for all three string pointers, so only the help context comes back.
		/// </summary>
		internal void GetDocumentation(int memid, out uint pdwHelpContext)
		{
			this.GetDocumentation(memid, null, null, out pdwHelpContext, null);
		}

		[OverloadResolutionPriority(1)]
		internal void GetDllEntry(int memid, INVOKEKIND invKind, out SysFreeStringSafeHandle pBstrDllName, out SysFreeStringSafeHandle pBstrName, out ushort pwOrdinal)
		{
			pBstrDllName = new SysFreeStringSafeHandle((nint)0, true);
			pBstrName = new SysFreeStringSafeHandle((nint)0, true);
			var local_pBstrDllName = default(global::Windows.Win32.Foundation.BSTR);
			var local_pBstrName = default(global::Windows.Win32.Foundation.BSTR);
			GetDllEntry(memid, invKind, &local_pBstrDllName, &local_pBstrName, out pwOrdinal);
			Marshal.InitHandle(pBstrDllName, (nint)local_pBstrDllName);
			Marshal.InitHandle(pBstrName, (nint)local_pBstrName);
		}

		/// <summary>
		/// Null string pointers leave only the ordinal to be returned.
		/// </summary>
		internal void GetDllEntry(int memid, INVOKEKIND invKind, out ushort pwOrdinal)
		{
			this.GetDllEntry(memid, invKind, null, null, out pwOrdinal);
		}

		[OverloadResolutionPriority(1)]
		internal void AddressOfMember(int memid, INVOKEKIND invKind, out void* ppv)
		{
			fixed (void** _ppv = &ppv)
			{
				AddressOfMember(memid, invKind, _ppv);
			}
		}

		/// <summary>
		/// Like QueryInterface&lt;T&gt; but the HRESULT is discarded. The wrapper holds its own
		/// reference, and the local pointer's reference is released in finally.
		/// </summary>
		internal void CreateInstance<T>(IUnknown* pUnkOuter, out T ppvObj)
			where T : class
		{
			void* ppvObjLocal = default;
			try
			{
				Guid riid = typeof(T).GUID;
				this.CreateInstance(pUnkOuter, &riid, &ppvObjLocal);
				ppvObj = ppvObjLocal is null ? null : (T)global::System.Runtime.InteropServices.Marshal.GetObjectForIUnknown((nint)ppvObjLocal);
			}
			finally
			{
				if (ppvObjLocal is not null)
				{
					global::System.Runtime.InteropServices.Marshal.Release((nint)ppvObjLocal);
				}
			}
		}

		[OverloadResolutionPriority(1)]
		internal void GetMops(int memid, out SysFreeStringSafeHandle pBstrMops)
		{
			pBstrMops = new SysFreeStringSafeHandle((nint)0, true);
			var local_pBstrMops = default(global::Windows.Win32.Foundation.BSTR);
			GetMops(memid, &local_pBstrMops);
			Marshal.InitHandle(pBstrMops, (nint)local_pBstrMops);
		}

		/// <summary>
		/// fixed takes the address of the referenced variable itself, so passing *ppTypeAttr by
		/// reference hands back the original pointer rather than a copy's address.
		/// </summary>
		[OverloadResolutionPriority(1)]
		internal void ReleaseTypeAttr(in TYPEATTR pTypeAttr)
		{
			fixed (void* _pTypeAttr = &pTypeAttr)
			{
				this.ReleaseTypeAttr((TYPEATTR*)_pTypeAttr);
			}
		}
	}
}
