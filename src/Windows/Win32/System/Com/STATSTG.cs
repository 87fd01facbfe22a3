/*
 * Describes one storage element as filled in by the storage Stat and enumerator calls. Its field
 * order matches the native layout because instances are handed to native code by pointer.
 */
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com
{
    #pragma warning disable CS0108, CS0162, CS0219, CS0414
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe struct STATSTG
    {
        internal PWSTR pwcsName;

        internal uint type;

        internal ulong cbSize;

        internal global::System.Runtime.InteropServices.ComTypes.FILETIME mtime;

        internal global::System.Runtime.InteropServices.ComTypes.FILETIME ctime;

        internal global::System.Runtime.InteropServices.ComTypes.FILETIME atime;

        internal Com.STGM grfMode;

        LOCKTYPE _grfLocksSupported;

        /// <summary>
        /// The property exposes the private backing field through a cast, which keeps the field
        /// itself in its native position within the layout.
        /// </summary>
        internal Com.LOCKTYPE grfLocksSupported { get => _grfLocksSupported; set => _grfLocksSupported = (LOCKTYPE)value; }

        internal global::System.Guid clsid;

        internal uint grfStateBits;

        internal uint reserved;
    }
    #pragma warning restore CS0108, CS0162, CS0219, CS0414
}
