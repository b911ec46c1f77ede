/*
 * Wraps a COM dimension object. Callers create a dimension in a document through one of the Create
 * methods, then read or place its text points, and copy, validate, move or rotate it as a
 * primitive. Every member is an InternalCall extern, so no managed logic runs: the runtime
 * forwards each call to the COM object, and the bool results carry its success or failure. The
 * IPrimitive members appear twice, once as public virtual methods and once as explicit interface
 * implementations.
 */
namespace calriNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means COM clients see no generated class interface, only the listed
    /// interfaces; FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport, Guid("62568118-B381-11D3-8009-004026321E4F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DimensionDataClass : IDimensionData, DimensionData, IPrimitive
    {
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property; lIndex selects the text
        /// point, the same kind of index SetTextPoint and SetTextPointEx take.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DPoint get_TextPoint([In] int lIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2801), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IPrimitive Copy();
        /// <summary>
        /// doc defaults to null, so C# callers may call Validate() with no argument and the
        /// compiler inserts null at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
        public virtual extern bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        public virtual extern bool Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// The dPickAngle and MarkDirect defaults are inserted at each call site, so
        /// CreateSingle(doc, a, b, p, 0) sends 90.0 and zwMarkDirectAuto; every Create method here
        /// ends with these same two optional parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3801)]
        public virtual extern bool CreateSingle([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint PickStart, [MarshalAs(UnmanagedType.Interface), In] DPoint PickEnd, [MarshalAs(UnmanagedType.Interface), In] DPoint PassPoint, [In] double dAngle, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3802)]
        public virtual extern bool CreateRadius([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dRadius, [In] double dAngle, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// Has exactly the same parameter list as CreateRadius, so swapping the two calls still
        /// compiles; the method name, not the arguments, selects the dimension kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3803)]
        public virtual extern bool CreateDiameter([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dRadius, [In] double dAngle, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3804)]
        public virtual extern bool CreateAngle([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In, MarshalAs(UnmanagedType.Interface)] DPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint EndPoint, [In] double dRadius, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// Unlike CreateAngle, which takes a center and two points, this takes two lines, each by
        /// its start and end point, plus the same dRadius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3805)]
        public virtual extern bool CreateAngle2([In, MarshalAs(UnmanagedType.Interface)] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint SLienStart, [In, MarshalAs(UnmanagedType.Interface)] DPoint SLineEnd, [In, MarshalAs(UnmanagedType.Interface)] DPoint ELineStart, [In, MarshalAs(UnmanagedType.Interface)] DPoint ELineEnd, [In] double dRadius, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3806)]
        public virtual extern bool CreateArc([MarshalAs(UnmanagedType.Interface), In] Document doc, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In, MarshalAs(UnmanagedType.Interface)] DPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint EndPoint, [In] double dRadius, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// Unlike CreateArc, which takes start and end points, this takes the arc by center, arc
        /// radius and two angles, with a separate dDimRadius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3807)]
        public virtual extern bool CreateArcEx([MarshalAs(UnmanagedType.Interface), In] Document doc, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dArcRadius, [In] double dDimRadius, [In] double dStartAngle, [In] double dEndAngle, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// PickPoins is a DPoints collection, so one call passes all picked points; CreateChain and
        /// CreateSuperImpose share this signature, so only the method name chooses the layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3808)]
        public virtual extern bool CreateParallel([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoints PickPoins, [MarshalAs(UnmanagedType.Interface), In] DPoint PassPoint, [In] double dAngle, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3809)]
        public virtual extern bool CreateChain([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoints PickPoins, [MarshalAs(UnmanagedType.Interface), In] DPoint PassPoint, [In] double dAngle, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x380a)]
        public virtual extern bool CreateSuperImpose([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] DPoints PickPoins, [In, MarshalAs(UnmanagedType.Interface)] DPoint PassPoint, [In] double dAngle, [In] double dPickAngle = 90.0, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// Arrange defaults to zwDimTextAuto; SetTextPointEx adds MarkDir with the same
        /// zwMarkDirectAuto default as the Create methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x380b)]
        public virtual extern bool SetTextPoint([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In] int lIndex, [MarshalAs(UnmanagedType.Interface), In] DPoint PutPoint, [In] ZwDimTextArrange Arrange = ZwDimTextArrange.zwDimTextAuto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x380c)]
        public virtual extern bool SetTextPointEx([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In] int lIndex, [MarshalAs(UnmanagedType.Interface), In] DPoint PutPoint, [In] ZwDimTextArrange Arrange = ZwDimTextArrange.zwDimTextAuto, [In] ZwMarkDirect MarkDir = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// Calls made through an IPrimitive reference bind to these explicit members, not to the
        /// public virtual methods of the same name, though both forward to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }
}
