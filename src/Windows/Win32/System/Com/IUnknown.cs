using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com
{
    #pragma warning disable CS0108, CS0162, CS0219, CS0414
    [global::System.Runtime.InteropServices.GuidAttribute("00000000-0000-0000-C000-000000000046")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe partial struct IUnknown : IComIID
    {
        /// <summary>
        /// Pointer to the vtable whose first three slots are laid out as in Vtbl.
        /// </summary>
        private void** lpVtbl;

        /// <summary>
        /// IUnknown's well-known interface identifier, shared by every COM interface as its base.
        /// </summary>
        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x00000000, 0x0000, 0x0000, 0xc0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        /// <summary>
        /// Generic QueryInterface returning a managed wrapper; a failed query returns its HRESULT
        /// with ppvObject left null.
        /// </summary>
        internal HRESULT QueryInterface<T>(out T ppvObject)
            where T : class
        {
            void* ppvObjectLocal = default;
            try
            {
                var riid = typeof(T).GUID;
                HRESULT __result = QueryInterface(&riid, &ppvObjectLocal);
                ppvObject = ppvObjectLocal is null ? default(T) : (T)global::System.Runtime.InteropServices.Marshal.GetObjectForIUnknown((nint)ppvObjectLocal);
                return __result;
            }
            finally
            {
                if (ppvObjectLocal is not null)
                {
                    // Drops the raw reference from QueryInterface because the managed wrapper
                    // keeps its own.
                    _ = global::System.Runtime.InteropServices.Marshal.Release((nint)ppvObjectLocal);
                }
            }
        }

        /// <summary>
        /// Slot order must match the native vtable exactly: QueryInterface, AddRef, then Release.
        /// </summary>
        internal unsafe struct Vtbl
        {
            /// <summary>Retrieves pointers to the supported interfaces on an object.</summary>
            internal delegate* unmanaged[Stdcall]<IUnknown*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

            /// <summary>
            /// <para>Increments the reference count for an interface pointer to a COM object.</para>
            /// <para>You should call this method whenever you make a copy of an interface pointer.</para>
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IUnknown*, uint> AddRef_2;

            /// <summary>
            /// <para>Decrements the reference count for an interface on a COM object.</para>
            /// <para>You should call this method whenever you finish using an interface pointer.</para>
            /// </summary>
            internal delegate* unmanaged[Stdcall]<IUnknown*, uint> Release_3;
        }
    }
    #pragma warning restore CS0108, CS0162, CS0219, CS0414
}
