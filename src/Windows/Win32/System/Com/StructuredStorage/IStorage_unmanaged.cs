/*
 * Wraps a native structured storage interface pointer with overloads that take managed strings,
 * spans, GUIDs and FILETIMEs, pin them and forward to the pointer-based methods. Returned stream,
 * storage and enumerator pointers come back as raw interface pointers that the caller manages.
 * Names travel as null-terminated wide strings, and a null string is passed on as a null pointer.
 * Some overloads fill reserved arguments with null or zero rather than exposing them.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com.StructuredStorage
{
    #pragma warning disable CA1416
    #pragma warning disable CS0108, CS0162, CS0219, CS0414
    [global::System.Runtime.InteropServices.GuidAttribute("0000000B-0000-0000-C000-000000000046")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
    internal unsafe partial struct IStorage_unmanaged : IComIID
    {
        /// <summary>
        /// This is the only field: the native function table pointer, so the struct is used through
        /// pointers to live objects.
        /// </summary>
        private void** lpVtbl;

        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x0000000B, 0x0000, 0x0000, 0xc0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        internal HRESULT QueryInterface<T>(out T ppvObject)
            where T : class
        {
            void* ppvObjectLocal = default;
            try
            {
                var riid = typeof(T).GUID;
                // The requested ID comes from T's GUID, and the reference returned here is
                // released in finally after GetObjectForIUnknown has wrapped it.
                HRESULT __result = QueryInterface(&riid, &ppvObjectLocal);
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

        /// <include file="IStorage-CreateStream.md" path="IStorage/method[@name='CreateStream']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void CreateStream(string? pwcsName, Com.STGM grfMode, uint reserved1, uint reserved2, out IStream_unmanaged* ppstm)
        {
            // Pinning a string yields a pointer to its characters, which .NET keeps
            // null-terminated. A null string pins as a null pointer, and the native method
            // receives that null.
            fixed (char* pwcsNameLocal = pwcsName)
            {
                CreateStream((PCWSTR)pwcsNameLocal, grfMode, reserved1, reserved2, out ppstm);
            }
        }

        /// <include file="IStorage-OpenStream.md" path="IStorage/method[@name='OpenStream']/docs[@locale='']/*" />
        internal void OpenStream(string? pwcsName, Com.STGM grfMode, uint reserved2, out IStream_unmanaged* ppstm)
        {
            fixed (char* pwcsNameLocal = pwcsName)
            {
                // The second argument is passed as null, so this overload never exposes it.
                OpenStream((PCWSTR)pwcsNameLocal, null, grfMode, reserved2, out ppstm);
            }
        }

        /// <include file="IStorage-CreateStorage.md" path="IStorage/method[@name='CreateStorage']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void CreateStorage(string? pwcsName, Com.STGM grfMode, uint reserved1, uint reserved2, out IStorage_unmanaged* ppstg)
        {
            fixed (char* pwcsNameLocal = pwcsName)
            {
                CreateStorage((PCWSTR)pwcsNameLocal, grfMode, reserved1, reserved2, out ppstg);
            }
        }

        /// <include file="IStorage-OpenStorage.md" path="IStorage/method[@name='OpenStorage']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void OpenStorage(string? pwcsName, IStorage_unmanaged* pstgPriority, Com.STGM grfMode, in ushort* snbExclude, uint reserved, out IStorage_unmanaged* ppstg)
        {
            // snbExclude is pinned by reference, so the native method receives the address of the
            // caller's pointer variable rather than the pointer value itself.
            fixed (ushort** snbExcludeLocal = &snbExclude)
            fixed (char* pwcsNameLocal = pwcsName)
            {
                OpenStorage((PCWSTR)pwcsNameLocal, pstgPriority, grfMode, snbExcludeLocal, reserved, out ppstg);
            }
        }

        /// <include file="IStorage-CopyTo.md" path="IStorage/method[@name='CopyTo']/docs[@locale='']/*" />
        internal void CopyTo([global::System.Runtime.InteropServices.Optional] global::System.ReadOnlySpan<global::System.Guid> rgiidExclude, in ushort* snbExclude, IStorage_unmanaged* pstgDest)
        {
            fixed (ushort** snbExcludeLocal = &snbExclude)
            fixed (global::System.Guid* rgiidExcludeLocal = &rgiidExclude.GetPinnableReference())
            {
                // The span length becomes the exclusion count; an empty or omitted span gives a
                // count of 0 and a null pointer.
                CopyTo((uint)rgiidExclude.Length, rgiidExcludeLocal, snbExcludeLocal, pstgDest);
            }
        }

        /// <include file="IStorage-MoveElementTo.md" path="IStorage/method[@name='MoveElementTo']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void MoveElementTo(string? pwcsName, IStorage_unmanaged* pstgDest, string? pwcsNewName, uint grfFlags)
        {
            fixed (char* pwcsNewNameLocal = pwcsNewName)
            fixed (char* pwcsNameLocal = pwcsName)
            {
                // Names are forwarded in the order source name, destination, new name, regardless
                // of the order in which they were pinned.
                MoveElementTo((PCWSTR)pwcsNameLocal, pstgDest, (PCWSTR)pwcsNewNameLocal, grfFlags);
            }
        }

        /// <include file="IStorage-EnumElements.md" path="IStorage/method[@name='EnumElements']/docs[@locale='']/*" />
        internal void EnumElements(out IEnumSTATSTG_unmanaged* ppenum) => EnumElements(0, (void*)null, 0, out ppenum);

        /// <include file="IStorage-DestroyElement.md" path="IStorage/method[@name='DestroyElement']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void DestroyElement(string? pwcsName)
        {
            fixed (char* pwcsNameLocal = pwcsName)
            {
                // A null name reaches the native method as a null pointer.
                DestroyElement((PCWSTR)pwcsNameLocal);
            }
        }

        /// <include file="IStorage-RenameElement.md" path="IStorage/method[@name='RenameElement']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void RenameElement(string? pwcsOldName, string? pwcsNewName)
        {
            fixed (char* pwcsNewNameLocal = pwcsNewName)
            fixed (char* pwcsOldNameLocal = pwcsOldName)
            {
                // Both names stay pinned for the duration of the call; the pin order does not
                // affect the argument order, old name first.
                RenameElement((PCWSTR)pwcsOldNameLocal, (PCWSTR)pwcsNewNameLocal);
            }
        }

        /// <include file="IStorage-SetElementTimes.md" path="IStorage/method[@name='SetElementTimes']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void SetElementTimes(string? pwcsName, in global::System.Runtime.InteropServices.ComTypes.FILETIME pctime, in global::System.Runtime.InteropServices.ComTypes.FILETIME patime, in global::System.Runtime.InteropServices.ComTypes.FILETIME pmtime)
        {
            fixed (global::System.Runtime.InteropServices.ComTypes.FILETIME* pmtimeLocal = &pmtime)
            fixed (global::System.Runtime.InteropServices.ComTypes.FILETIME* patimeLocal = &patime)
            fixed (global::System.Runtime.InteropServices.ComTypes.FILETIME* pctimeLocal = &pctime)
            fixed (char* pwcsNameLocal = pwcsName)
            {
                // The timestamps are forwarded as creation, access, then modification, and each
                // one points at the caller's own FILETIME.
                SetElementTimes((PCWSTR)pwcsNameLocal, pctimeLocal, patimeLocal, pmtimeLocal);
            }
        }

        /// <include file="IStorage-SetClass.md" path="IStorage/method[@name='SetClass']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void SetClass(in global::System.Guid clsid)
        {
            fixed (global::System.Guid* clsidLocal = &clsid)
            {
                // The class ID is pinned in place and passed by address, without being copied.
                SetClass(clsidLocal);
            }
        }

        /// <include file="IStorage-Stat.md" path="IStorage/method[@name='Stat']/docs[@locale='']/*" />
        [global::System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        internal void Stat(out Com.STATSTG pstatstg, uint grfStatFlag)
        {
            fixed (Com.STATSTG* pstatstgLocal = &pstatstg)
            {
                // The native method writes into the caller's out variable through the pinned
                // address, and grfStatFlag is forwarded unchanged.
                Stat(pstatstgLocal, grfStatFlag);
            }
        }
    }
    #pragma warning restore CA1416
    #pragma warning restore CS0108, CS0162, CS0219, CS0414
}
