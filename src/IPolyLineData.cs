/*
 * Declares a dual COM interface for polyline data in the external server. The shared primitive
 * members come first, followed by calls that build a polyline from points, build a mark or an
 * arrow, and read back a point list. Each member forwards through COM interop, so the server does
 * the geometry work. The creation members start a second dispatch-id range, with the same first
 * value that Create uses in IOleItemData and SetDocFontParam uses in ITextData. Dispatch ids only
 * need to be unique within one interface.
 */
namespace calriNo
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("62568117-B381-11D3-8009-004026321E4F")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IPolyLineData
    {
        /// <summary>
        /// Copy returns the copy typed as IPrimitive, the interface whose four members each data
        /// interface here repeats.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10241)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        calriNo.IPrimitive Copy();

        [global::System.Runtime.InteropServices.DispId(10242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Validate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.Document doc=null);

        [global::System.Runtime.InteropServices.DispId(10243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([global::System.Runtime.InteropServices.In] double dX, [global::System.Runtime.InteropServices.In] double dY);

        [global::System.Runtime.InteropServices.DispId(10244)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Rotate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.DPoint CenterPoint, [global::System.Runtime.InteropServices.In] double dAngle);

        /// <summary>
        /// Create takes the polyline type as an enum by value and the pass points as a DPoints
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14337)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Create([global::System.Runtime.InteropServices.In] calriNo.ZwPolyLineType Type, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.DPoints PassPoints);

        /// <summary>
        /// CreateMark takes one placement point and a size, while CreateArrow takes a start point
        /// and an end point. Both use the same ZwMarkType enum for their kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14338)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateMark([global::System.Runtime.InteropServices.In] calriNo.ZwMarkType Type, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.DPoint PutPoint, [global::System.Runtime.InteropServices.In] double dSize);

        [global::System.Runtime.InteropServices.DispId(14339)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateArrow([global::System.Runtime.InteropServices.In] calriNo.ZwMarkType Type, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.DPoint StartPoint, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.DPoint EndPoint, [global::System.Runtime.InteropServices.In] double dSize);

        /// <summary>
        /// GetShortVectorPoints takes no arguments and returns a DPoints collection as an interface
        /// pointer. A failing HRESULT is thrown as an exception, so the caller sees an exception
        /// rather than a special return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14340)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        calriNo.DPoints GetShortVectorPoints();
    }
}
