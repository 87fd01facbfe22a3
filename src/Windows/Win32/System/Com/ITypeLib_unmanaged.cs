/*
 * Wraps a native type library interface pointer as a struct whose only state is its function table
 * pointer. Overloads that take managed-friendly arguments pin their spans, in and out references
 * and GUIDs, then forward to the pointer-based methods of the same name. QueryInterface turns a
 * returned interface pointer into a runtime-callable object and drops the raw reference.
 * GetLibAttr hands out an attribute pointer that is later passed back through ReleaseTLibAttr.
 * GetDocumentation wraps its returned strings in handles.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com
{
    #pragma warning disable CS0108, CS0162, CS0219, CS0414
    [global::System.Runtime.InteropServices.GuidAttribute("00020402-0000-0000-C000-000000000046")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe partial struct ITypeLib_unmanaged : IComIID
    {
        /// <summary>
        /// This is the struct's only field, so a value of this struct is just a view over a native
        /// object's table pointer and is used through pointers to it. Copying the struct copies the
        /// field without calling AddRef.
        /// </summary>
        private void** lpVtbl;

        /// <summary>
        /// Supplies the interface ID that the IComIID constraint asks for, with the same value as
        /// the GuidAttribute on the struct.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x00020402, 0x0000, 0x0000, 0xc0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        internal HRESULT QueryInterface<T>(out T ppvObject)
            where T : class
        {
            // Starts as null so the finally block can tell whether the call produced a pointer
            // that needs releasing.
            void* ppvObjectLocal = default;
            try
            {
                // The requested interface ID comes from the managed type T, so T must carry the
                // GUID of the native interface wanted.
                var riid = typeof(T).GUID;
                HRESULT __result = QueryInterface(&riid, &ppvObjectLocal);
                // GetObjectForIUnknown takes its own reference for the returned object, so the raw
                // reference from QueryInterface is released in finally in every case. A call that
                // leaves the pointer null yields default(T) alongside the returned HRESULT.
                ppvObject = ppvObjectLocal is null ? default(T) : (T)global::System.Runtime.InteropServices.Marshal.GetObjectForIUnknown((nint)ppvObjectLocal);
                return __result;
            }
            finally
            {
                if (ppvObjectLocal is not null)
                {
                    _ = global::System.Runtime.InteropServices.Marshal.Release((nint)ppvObjectLocal);
                }
            }
        }

        /// <include file="ITypeLib-GetTypeInfoType.md" path="ITypeLib/method[@name='GetTypeInfoType']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void GetTypeInfoType(uint index, out TYPEKIND pTKind)
        {
            // Pins the caller's out variable so the native method writes the kind straight into
            // it.
            fixed (TYPEKIND* pTKindLocal = &pTKind)
            {
                GetTypeInfoType(index, pTKindLocal);
            }
        }

        /// <include file="ITypeLib-GetTypeInfoOfGuid.md" path="ITypeLib/method[@name='GetTypeInfoOfGuid']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void GetTypeInfoOfGuid(in global::System.Guid guid, out ITypeInfo_unmanaged* ppTinfo)
        {
            // Pinning the in argument passes the address of the caller's GUID without copying it.
            fixed (global::System.Guid* guidLocal = &guid)
            {
                GetTypeInfoOfGuid(guidLocal, out ppTinfo);
            }
        }

        /// <include file="ITypeLib-GetLibAttr.md" path="ITypeLib/method[@name='GetLibAttr']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void GetLibAttr(out Com.TLIBATTR* ppTLibAttr)
        {
            // Pins the caller's pointer variable so the native method stores the attribute pointer
            // directly into it.
            fixed (Com.TLIBATTR** ppTLibAttrLocal = &ppTLibAttr)
            {
                GetLibAttr(ppTLibAttrLocal);
            }
        }

        /// <include file="ITypeLib-GetDocumentation.md" path="ITypeLib/method[@name='GetDocumentation']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void GetDocumentation(int index, out SysFreeStringSafeHandle pBstrName, out SysFreeStringSafeHandle pBstrDocString, out uint pdwHelpContext, out SysFreeStringSafeHandle pBstrHelpFile)
        {
            // The handles are created empty and owning before the native call, so every out
            // parameter is already assigned even if that call throws.
            pBstrName = new((nint)0, true);
            pBstrDocString = new((nint)0, true);
            pBstrHelpFile = new((nint)0, true);
            BSTR pBstrNameLocal, pBstrDocStringLocal, pBstrHelpFileLocal;
            GetDocumentation(index, &pBstrNameLocal, &pBstrDocStringLocal, out pdwHelpContext, &pBstrHelpFileLocal);
            // InitHandle stores each returned pointer in its handle only after the call returns; a
            // null string pointer leaves that handle holding zero.
            global::System.Runtime.InteropServices.Marshal.InitHandle(pBstrName, (nint)pBstrNameLocal);
            global::System.Runtime.InteropServices.Marshal.InitHandle(pBstrDocString, (nint)pBstrDocStringLocal);
            global::System.Runtime.InteropServices.Marshal.InitHandle(pBstrHelpFile, (nint)pBstrHelpFileLocal);
        }

        /// <summary>
        /// Passing null for all three string outputs requests only the help context, so no string
        /// handles are involved.
        /// </summary>
        internal void GetDocumentation(int index, out uint pdwHelpContext) => GetDocumentation(index, (BSTR*)null, (BSTR*)null, out pdwHelpContext, (BSTR*)null);

        /// <include file="ITypeLib-IsName.md" path="ITypeLib/method[@name='IsName']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void IsName(ref global::System.Span<char> szNameBuf, uint lHashVal, out BOOL pfName)
        {
            // The buffer must contain a null terminator somewhere because the native method reads
            // it as a null-terminated string. A span without one throws ArgumentException before
            // anything is pinned.
            if (szNameBuf != null && szNameBuf.LastIndexOf('\0') is -1)
                throw new global::System.ArgumentException("Required null terminator missing.", nameof(szNameBuf));
            fixed (BOOL* pfNameLocal = &pfName)
            fixed (char* szNameBufLocal = &szNameBuf.GetPinnableReference())
            {
                var szNameBufLocal2 = (PWSTR)szNameBufLocal;
                IsName(szNameBufLocal2, lHashVal, pfNameLocal);
                // The native side may write into the buffer, so the span is cut down to the length
                // of the null-terminated text now in it. For example, a 6-character buffer holding
                // a, b, c, a terminator, x and y becomes a 3-character span.
                szNameBuf = szNameBuf.Slice(0, szNameBufLocal2.Length);
            }
        }

        /// <include file="ITypeLib-FindName.md" path="ITypeLib/method[@name='FindName']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void FindName(ref global::System.Span<char> szNameBuf, uint lHashVal, out ITypeInfo_unmanaged* ppTInfo, out int rgMemId, ref ushort pcFound)
        {
            // Same terminator check as IsName, for the same reason.
            if (szNameBuf != null && szNameBuf.LastIndexOf('\0') is -1)
                throw new global::System.ArgumentException("Required null terminator missing.", nameof(szNameBuf));
            fixed (char* szNameBufLocal = &szNameBuf.GetPinnableReference())
            {
                var szNameBufLocal2 = (PWSTR)szNameBufLocal;
                // pcFound goes in and comes back by reference, while rgMemId receives a single
                // member ID.
                FindName(szNameBufLocal2, lHashVal, out ppTInfo, out rgMemId, ref pcFound);
                szNameBuf = szNameBuf.Slice(0, szNameBufLocal2.Length);
            }
        }

        /// <include file="ITypeLib-ReleaseTLibAttr.md" path="ITypeLib/method[@name='ReleaseTLibAttr']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void ReleaseTLibAttr(in Com.TLIBATTR pTLibAttr)
        {
            // The address pinned is that of the argument itself. Passing the dereferenced pointer
            // from GetLibAttr therefore forwards that same pointer, whereas passing a local copy
            // would forward the copy's address.
            fixed (Com.TLIBATTR* pTLibAttrLocal = &pTLibAttr)
            {
                ReleaseTLibAttr(pTLibAttrLocal);
            }
        }
    }
    #pragma warning restore CS0108, CS0162, CS0219, CS0414
}
