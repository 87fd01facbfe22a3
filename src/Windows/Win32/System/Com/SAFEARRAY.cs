/*
 * Mirrors the native safe array header, whose bounds array extends past the struct with one entry
 * per dimension. It also computes the byte size that a header with a given number of dimensions
 * needs.
 */
namespace Windows.Win32.System.Com
{
    #pragma warning disable CS0108, CS0162, CS0219, CS0414
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.298+e4a7320acd.RR")]
    internal unsafe struct SAFEARRAY
    {
        internal ushort cDims;

        internal Com.ADVANCED_FEATURE_FLAGS fFeatures;

        internal uint cbElements;

        internal uint cLocks;

        internal void* pvData;

        internal VariableLengthInlineArray<SAFEARRAYBOUND> rgsabound;

        /// <summary>
        /// The base size already holds one bound, so a count of 3 gives the base size plus 2
        /// bounds. Counts 0 and 1 give the base size, negative counts throw, and a multiplication
        /// overflow throws from checked.
        /// </summary>
        internal static int SizeOf(int count)
        {
            var sz = (int)sizeof(SAFEARRAY);
            if (count > 1)
            {
                sz += checked((count - 1) * (int)sizeof(SAFEARRAYBOUND));
            }
            else if (count < 0)
            {
                throw new global::System.ArgumentOutOfRangeException();
            }

            return sz;
        }
    }
    #pragma warning restore CS0108, CS0162, CS0219, CS0414
}
