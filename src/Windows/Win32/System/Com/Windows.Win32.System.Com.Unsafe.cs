using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;
# pragma warning disable CS9074

namespace Windows.Win32.System.Com
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    [StructLayout(LayoutKind.Explicit)]
    internal unsafe struct BINDPTR_unmanaged
    {
        [FieldOffset(0)]
        internal FUNCDESC_unmanaged* lpfuncdesc;

        [FieldOffset(0)]
        internal VARDESC_unmanaged* lpvardesc;

        [FieldOffset(0)]
        internal ITypeComp_unmanaged* lptcomp;
    }
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe struct ELEMDESC_unmanaged
    {
        internal TYPEDESC tdesc;

        internal _Anonymous_e__Union_unmanaged Anonymous;

        [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
        [StructLayout(LayoutKind.Explicit)]
        internal unsafe struct _Anonymous_e__Union_unmanaged
        {
            [FieldOffset(0)]
            internal IDLDESC idldesc;

            [FieldOffset(0)]
            internal PARAMDESC_unmanaged paramdesc;
        }
    }
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe struct EXCEPINFO_unmanaged
    {
        internal ushort wCode;

        internal ushort wReserved;

        internal BSTR bstrSource;

        internal BSTR bstrDescription;

        internal BSTR bstrHelpFile;

        internal uint dwHelpContext;

        internal void* pvReserved;

        internal delegate* unmanaged[Stdcall]<EXCEPINFO_unmanaged*, HRESULT> pfnDeferredFillIn;

        internal int scode;
    }
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe struct FUNCDESC_unmanaged
    {
        internal int memid;

        internal int* lprgscode;

        internal ELEMDESC_unmanaged* lprgelemdescParam;

        internal FUNCKIND funckind;

        internal INVOKEKIND invkind;

        internal CALLCONV callconv;

        internal short cParams;

        internal short cParamsOpt;

        internal short oVft;

        internal short cScodes;

        internal ELEMDESC_unmanaged elemdescFunc;

        internal FUNCFLAGS wFuncFlags;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe struct DISPPARAMS_unmanaged
    {
        internal VARIANT_unmanaged* rgvarg;

        internal int* rgdispidNamedArgs;

        internal uint cArgs;

        internal uint cNamedArgs;
    }

    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe struct IDLDESC
    {
        internal nuint dwReserved;

        internal IDLFLAGS wIDLFlags;
    }
}
