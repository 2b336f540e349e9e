/*
 * Mirrors an FMOD tag structure for interop; sequential layout with 8-byte packing keeps the field
 * offsets aligned with the native struct.
 */
using System.Runtime.InteropServices;

#nullable disable
namespace FMOD
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct TAG
    {
        public TAGTYPE type;
        public TAGDATATYPE datatype;
        public global::System.IntPtr namePtr;
        public global::System.IntPtr data;
        public uint datalen;

        /// <summary>
        /// Marshalled as a single byte instead of the default four-byte BOOL.
        /// </summary>
        [MarshalAs(UnmanagedType.I1)]
        public bool updated;

        /// <summary>
        /// Converts namePtr to an ANSI string on each access; a zero pointer yields null.
        /// </summary>
        public string name => Marshal.PtrToStringAnsi(this.namePtr);
    }
}
