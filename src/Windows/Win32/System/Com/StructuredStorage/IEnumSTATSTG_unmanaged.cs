/*
 * Wraps a native enumerator of storage element descriptions. Its Next overloads pin a caller span
 * of STATSTG and pass the span's length as the requested count, so one call can fill several
 * entries. QueryInterface converts and releases interface pointers the same way as in the other
 * interface structs.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com.StructuredStorage
{
    #pragma warning disable CA1416
    #pragma warning disable CS0108, CS0162, CS0219, CS0414
    [global::System.Runtime.InteropServices.GuidAttribute("0000000D-0000-0000-C000-000000000046")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
    internal unsafe partial struct IEnumSTATSTG_unmanaged : IComIID
    {
        private void** lpVtbl;

        internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x0000000D, 0x0000, 0x0000, 0xc0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46);

        internal HRESULT QueryInterface<T>(out T ppvObject)
            where T : class
        {
            void* ppvObjectLocal = default;
            try
            {
                var riid = typeof(T).GUID;
                HRESULT __result = QueryInterface(&riid, &ppvObjectLocal);
                // The raw reference is released in finally once GetObjectForIUnknown has taken its
                // own; a null result yields default(T).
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

        /// <include file="IEnumSTATSTG-Next.md" path="IEnumSTATSTG/method[@name='Next']/docs[@locale='']/*" />
        internal void Next(global::System.Span<Com.STATSTG> rgelt, out uint pceltFetched)
        {
            fixed (uint* pceltFetchedLocal = &pceltFetched)
            fixed (Com.STATSTG* rgeltLocal = &rgelt.GetPinnableReference())
            {
                // The span's length is the requested count and its pinned start is where entries
                // are written. An empty span pins as a null pointer and requests zero entries.
                Next((uint)rgelt.Length, rgeltLocal, pceltFetchedLocal);
            }
        }

        internal void Next(global::System.Span<Com.STATSTG> rgelt)
        {
            fixed (Com.STATSTG* rgeltLocal = &rgelt.GetPinnableReference())
            {
                // Passes null for the fetched count, so the caller cannot learn how many entries
                // were actually written.
                Next((uint)rgelt.Length, rgeltLocal, null);
            }
        }
    }
    #pragma warning restore CA1416
    #pragma warning restore CS0108, CS0162, CS0219, CS0414
}
