/*
 * Groups DLL records under one major version number and enumerates them through Children.
 */
using System.Collections;
using System.Collections.Generic;

namespace DLSS_Swapper.Data
{
    public class MajorVersion : IEnumerable<DLLRecord>
    {
        public MajorVersion(ulong major, IEnumerable<DLLRecord> records)
        {
            this.Major = major;
            // The list copies the records given, so later changes to the source collection aren't
            // seen here.
            this.Children = new(records);
        }

        // IEnumerable
        public IEnumerator<DLLRecord> GetEnumerator()
        {
            return this.Children.GetEnumerator();
        }

        // IEnumerable
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public readonly ulong Major;
        public readonly List<DLLRecord> Children;
    }
}
