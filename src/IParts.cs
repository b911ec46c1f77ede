/*
 * Declares the dual COM interface for a parts object in the external server, with members to open,
 * scale, rotate, move, create and save. Each member is forwarded to the server through COM
 * interop. The first four members share names, signatures and dispatch ids with IPParts, and
 * Create and Save take the next two ids in sequence. Member order matters for early-bound calls,
 * because a ComImport interface maps each declared method to the next vtable slot.
 */
namespace calriNo
{
    /// <summary>
    /// This Guid differs from the one on IPParts, so the runtime treats the two as separate
    /// interfaces even though their first members line up.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("6260002C-B381-11D3-8009-004026321E4F")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IParts
    {
        [global::System.Runtime.InteropServices.DispId(10241)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Open([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.Document doc);

        [global::System.Runtime.InteropServices.DispId(10242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Ratio([global::System.Runtime.InteropServices.In] double dRatio);

        [global::System.Runtime.InteropServices.DispId(10243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Rotate([global::System.Runtime.InteropServices.In] double dAngle);

        [global::System.Runtime.InteropServices.DispId(10244)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([global::System.Runtime.InteropServices.In] double dX, [global::System.Runtime.InteropServices.In] double dY);

        /// <summary>
        /// Create takes the target document and a base point, and passes both as COM interface
        /// pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10245)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Create([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.Document doc, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.DPoint BasePoint);

        /// <summary>
        /// Save takes the file name before the document, in the same order as Open. Swapping the
        /// arguments would not compile, because one is a string and the other is an interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10246)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Save([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.Document doc);
    }
}
