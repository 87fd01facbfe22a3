using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com
{
    [ComImport]
    [SupportedOSPlatform("windows5.0")]
    [Guid("0000000E-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe interface IBindCtx
    {
        void RegisterObjectBound([MarshalAs(UnmanagedType.IUnknown)] object punk);

        void RevokeObjectBound([MarshalAs(UnmanagedType.IUnknown)] object punk);

        void ReleaseBoundObjects();

        void SetBindOptions(BIND_OPTS* pbindopts);

        void GetBindOptions(BIND_OPTS* pbindopts);

        void GetRunningObjectTable(
            out IRunningObjectTable pprot);

        void RegisterObjectParam(PWSTR pszKey, [MarshalAs(UnmanagedType.IUnknown)] object punk);

        void GetObjectParam(
            PWSTR pszKey,
            [MarshalAs(UnmanagedType.IUnknown)] out object ppunk);

        void EnumObjectParam(
            out IEnumString ppenum);

        void RevokeObjectParam(PWSTR pszKey);
    }
}
