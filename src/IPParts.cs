/*
 * Declares a dual COM interface for a parts object. Its Open, Ratio, Rotate and Move members match
 * the first four members of IParts, dispatch ids included, and each call goes through COM interop
 * to the server.
 */
namespace calriNo
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("62600032-B381-11D3-8009-004026321E4F")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IPParts
    {
        /// <summary>
        /// Open passes the file name as a BSTR and the document as an interface pointer, and it
        /// returns the server's success flag as the bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10241)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Open([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.Document doc);

        [global::System.Runtime.InteropServices.DispId(10242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Ratio([global::System.Runtime.InteropServices.In] double dRatio);

        /// <summary>
        /// Unlike Rotate in the primitive interfaces, this Rotate takes only an angle and no center
        /// point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Rotate([global::System.Runtime.InteropServices.In] double dAngle);

        /// <summary>
        /// Move takes both doubles by value, so nothing is written back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10244)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([global::System.Runtime.InteropServices.In] double dX, [global::System.Runtime.InteropServices.In] double dY);
    }
}
