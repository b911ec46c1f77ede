/*
 * Declares a dual COM interface for point data that offers only the shared primitive members Copy,
 * Validate, Move and Rotate, each forwarded to the external server.
 */
namespace calriNo
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("6256812F-B381-11D3-8009-004026321E4F")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Reflection.DefaultMember("Center")]
    public interface IPointData
    {
        /// <summary>
        /// Copy is typed to return IPrimitive, not IPointData. A caller who needs this interface
        /// must cast the result, and the cast makes the COM object be asked for this interface's
        /// Guid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10241)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        calriNo.IPrimitive Copy();

        /// <summary>
        /// Because doc defaults to null, calling Validate() with no argument sends a null interface
        /// pointer to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.Document doc=null);

        [global::System.Runtime.InteropServices.DispId(10243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([global::System.Runtime.InteropServices.In] double dX, [global::System.Runtime.InteropServices.In] double dY);

        /// <summary>
        /// Rotate passes the center point as an interface pointer and the angle as a plain double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10244)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Rotate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.DPoint CenterPoint, [global::System.Runtime.InteropServices.In] double dAngle);
    }
}
