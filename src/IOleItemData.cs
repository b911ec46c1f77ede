/*
 * Declares a dual COM interface through which .NET code reaches an item object in an external COM
 * server, so the server does all of the work. Copy, Validate, Move and Rotate repeat the members
 * of IPrimitive with the same signatures and dispatch ids, and Create adds the call that builds
 * the item. Because the interface is dual, callers can bind early through the vtable, which
 * follows declaration order, or late through IDispatch, which follows the DispId values.
 */
namespace calriNo
{
    /// <summary>
    /// ComImport with this Guid makes the runtime ask the server for the interface by that
    /// identifier, so the Guid must match the one the server registers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("62568129-B381-11D3-8009-004026321E4F")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IOleItemData
    {
        /// <summary>
        /// Copy returns a COM interface pointer, which the runtime wraps and types as IPrimitive.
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
        /// The file name crosses as a BSTR and both points cross as interface pointers. Bool
        /// results marshal as VARIANT_BOOL, and a failing HRESULT is thrown as an exception instead
        /// of coming back as false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14337)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Create([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.Document doc, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.DPoint FirstPoint, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] calriNo.DPoint LastPoint, [global::System.Runtime.InteropServices.In] calriNo.ZwLinkType zwLink, [global::System.Runtime.InteropServices.In] bool bIcon);
    }
}
