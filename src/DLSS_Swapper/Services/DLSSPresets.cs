using DLSS_Swapper.Data;
using DLSS_Swapper.Data.DLSS;
using System.Diagnostics.CodeAnalysis;

namespace DLSS_Swapper.Services
{
    public partial class DLSSPresets
    {
    }
}
