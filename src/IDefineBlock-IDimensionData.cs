/*
 * Declares two COM dual interfaces that managed code uses to drive a drawing engine's block and
 * dimension objects. The block interface walks its contained primitives by an integer position,
 * and it can create or move a block. The dimension interface builds the various kinds of dimension
 * into a Document and edits their text points. Every member is an InternalCall stub, so the
 * runtime dispatches each call to the COM object, and the DispId values are what late-bound
 * callers match on. A failing HRESULT surfaces as an exception, while the bool result carries the
 * engine's own answer.
 */
namespace calriNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is hidden, dual and dispatchable, so it can be reached through both its vtable
    /// and IDispatch. Because it redeclares GetEnumerator with new, calls made through an
    /// IDefineBlock reference reach the COM-backed member rather than the one inherited from
    /// IEnumerable.
    /// </summary>
    [ComImport, Guid("6256805D-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IDefineBlock : IEnumerable
    {
        /// <summary>
        /// Same enumeration bridge as the point list: DispId -4 plus
        /// EnumeratorToEnumVariantMarshaler lets foreach walk the block's primitives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns an int position that seeds a forward walk with GetNext. GetTailPosition seeds
        /// the matching backward walk with GetPrev.
        /// </summary>
        [DispId(0x3803), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHeadPosition();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3804)]
        IPrimitive GetNext([Out, In] ref int lPos);
        [DispId(0x3805), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTailPosition();
        /// <summary>
        /// GetPrev mirrors GetNext for the backward walk that starts from GetTailPosition, and it
        /// updates lPos in place the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3806), MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetPrev([Out, In] ref int lPos);
        /// <summary>
        /// GetAt takes the position by value, so it reads one primitive without moving the caller's
        /// position, unlike GetNext and GetPrev.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2807), MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetAt([In] int lPos);
        /// <summary>
        /// BlockName crosses as a BSTR, and lType is a plain int, so an enum such as ZwBlockType
        /// needs an explicit cast to be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2808)]
        bool Create([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint BasePoint, [In, MarshalAs(UnmanagedType.BStr)] string BlockName, [In] int lType);
        /// <summary>
        /// Move uses DispId 0x2809 in this interface, while the dimension, region and text Move
        /// members use 0x2803. A late-bound call only finds the right method through the right
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2809)]
        bool Move([In] double dX, [In] double dY);
    }

    /// <summary>
    /// The edit members (Copy, Validate, Move and Rotate) sit at DispIds 0x2801 to 0x2804, the same
    /// numbers the region and text classes use. The builders and text setters run from 0x3801 to
    /// 0x380c, and get_TextPoint at 0x3004 is the only reader.
    /// </summary>
    [ComImport, Guid("6256811A-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IDimensionData
    {
        /// <summary>
        /// SpecialName marks this as the getter of an indexed TextPoint property, which C# cannot
        /// declare, so callers invoke get_TextPoint(index) directly. SetTextPoint and
        /// SetTextPointEx take the same kind of index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DPoint get_TextPoint([In] int lIndex);
        /// <summary>
        /// Copy returns the duplicate typed as IPrimitive, so cast it back to IDimensionData to
        /// reach the dimension members.
        /// </summary>
        [DispId(0x2801), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Copy();
        /// <summary>
        /// doc is optional and defaults to null; it is the only parameter here that callers may
        /// omit.
        /// </summary>
        [DispId(0x2802), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate([MarshalAs(UnmanagedType.Interface), In] Document doc = null);
        [DispId(0x2803), MethodImpl(MethodImplOptions.InternalCall)]
        bool Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        bool Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// C# compiles optional values into each call site. Changing 90d or zwMarkDirectAuto here
        /// therefore reaches only callers that are rebuilt. zwMarkDirectAuto is 0, which is also
        /// default(ZwMarkDirect).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3801)]
        bool CreateSingle([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint PickStart, [MarshalAs(UnmanagedType.Interface), In] DPoint PickEnd, [In, MarshalAs(UnmanagedType.Interface)] DPoint PassPoint, [In] double dAngle, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3802)]
        bool CreateRadius([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dRadius, [In] double dAngle, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// CreateDiameter has the same parameter list as CreateRadius, down to a parameter named
        /// dRadius. Only DispId 0x3803 versus 0x3802 selects which dimension is built.
        /// </summary>
        [DispId(0x3803), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateDiameter([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dRadius, [In] double dAngle, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3804)]
        bool CreateAngle([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In, MarshalAs(UnmanagedType.Interface)] DPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint EndPoint, [In] double dRadius, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// Instead of a centre and two points, CreateAngle2 takes the start and end points of two
        /// separate lines, SLienStart and SLineEnd for the first and ELineStart and ELineEnd for
        /// the second.
        /// </summary>
        [DispId(0x3805), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateAngle2([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint SLienStart, [MarshalAs(UnmanagedType.Interface), In] DPoint SLineEnd, [MarshalAs(UnmanagedType.Interface), In] DPoint ELineStart, [MarshalAs(UnmanagedType.Interface), In] DPoint ELineEnd, [In] double dRadius, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// CreateArc shares CreateAngle's exact parameter list. DispId 0x3806 versus 0x3804 is the
        /// only difference between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3806)]
        bool CreateArc([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In, MarshalAs(UnmanagedType.Interface)] DPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] DPoint EndPoint, [In] double dRadius, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// CreateArcEx gives the geometry as numbers rather than points: separate arc and dimension
        /// radii, plus start and end angles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3807)]
        bool CreateArcEx([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dArcRadius, [In] double dDimRadius, [In] double dStartAngle, [In] double dEndAngle, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3808)]
        bool CreateParallel([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] DPoints PickPoins, [In, MarshalAs(UnmanagedType.Interface)] DPoint PassPoint, [In] double dAngle, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// Parallel, chain and overlaid dimensions share one signature and take their pick points
        /// from a DPoints list; only the DispId tells them apart.
        /// </summary>
        [DispId(0x3809), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateChain([MarshalAs(UnmanagedType.Interface), In] Document doc, [In, MarshalAs(UnmanagedType.Interface)] DPoints PickPoins, [In, MarshalAs(UnmanagedType.Interface)] DPoint PassPoint, [In] double dAngle, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        [DispId(0x380a), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateSuperImpose([In, MarshalAs(UnmanagedType.Interface)] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoints PickPoins, [MarshalAs(UnmanagedType.Interface), In] DPoint PassPoint, [In] double dAngle, [In] double dPickAngle = 90d, [In] ZwMarkDirect MarkDirect = ZwMarkDirect.zwMarkDirectAuto);
        /// <summary>
        /// Arrange defaults to zwDimTextAuto, which is 1, not 0. Omitting the argument therefore
        /// sends a different value than passing default(ZwDimTextArrange).
        /// </summary>
        [DispId(0x380b), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTextPoint([MarshalAs(UnmanagedType.Interface), In] Document doc, [In] int lIndex, [MarshalAs(UnmanagedType.Interface), In] DPoint PutPoint, [In] ZwDimTextArrange Arrange = ZwDimTextArrange.zwDimTextAuto);
        /// <summary>
        /// Same as SetTextPoint, with an extra mark direction that defaults to automatic.
        /// </summary>
        [DispId(0x380c), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTextPointEx([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In] int lIndex, [MarshalAs(UnmanagedType.Interface), In] DPoint PutPoint, [In] ZwDimTextArrange Arrange = ZwDimTextArrange.zwDimTextAuto, [In] ZwMarkDirect MarkDir = ZwMarkDirect.zwMarkDirectAuto);
    }
}
