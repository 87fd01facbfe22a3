/*
 * A message carrying the MajorVersion group it refers to.
 */
using DLSS_Swapper.Data;

namespace DLSS_Swapper.Messages
{
    public class VisitRepositoryPageMessage
    {
        public MajorVersion MajorVersion { get; set; }
    }
}
