#pragma warning disable 1591

namespace calriNo
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, C# lets callers construct this interface directly: new OleItemData()
    /// compiles to creating OleItemDataClass and returns the COM object as this interface type.
    /// </summary>
    [ComImport, CoClass(typeof(OleItemDataClass)), Guid("62568129-B381-11D3-8009-004026321E4F")]
    public interface OleItemData : IOleItemData
    {
    }

    /// <summary>
    /// FCanCreate marks the class as creatable by COM activation, and ClassInterface None stops the
    /// runtime from generating a class interface, so callers reach it only through the interfaces
    /// listed here.
    /// </summary>
    [ComImport, Guid("62568127-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class OleItemDataClass : IOleItemData, OleItemData, IPrimitive
    {
        /// <summary>
        /// DispIds 0x2801 to 0x2804 identify Copy, Validate, Move and Rotate for late-bound
        /// IDispatch callers, and the other IPrimitive implementers here use the same four ids; the
        /// result comes back as an IPrimitive interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IPrimitive Copy();
        /// <summary>
        /// The doc parameter is optional: omitting it passes null, which MarshalAs Interface sends
        /// to COM as a null interface pointer.
        /// </summary>
        [DispId(0x2802), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Validate([MarshalAs(UnmanagedType.Interface), In] Document doc = null);
        /// <summary>
        /// Explicit IPrimitive implementations carry no DispId; a call made through an IPrimitive
        /// reference lands here and is forwarded by the runtime through the IPrimitive interface,
        /// not the public virtual above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Validate([MarshalAs(UnmanagedType.Interface), In] Document doc = null);
        /// <summary>
        /// dX and dY are passed by value as doubles, and the bool result is the COM method's
        /// success flag converted by the runtime.
        /// </summary>
        [DispId(0x2803), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Move([In] double dX, [In] double dY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        /// <summary>
        /// CenterPoint is handed to COM as an interface pointer, so the caller supplies a DPoint
        /// object, not coordinates.
        /// </summary>
        [DispId(0x2804), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// Create uses DispId 0x3801, the range this file uses for members beyond the shared four;
        /// sFileName is marshalled as a BSTR, and the two points, the link type and the icon flag
        /// go to COM unchanged.
        /// </summary>
        [DispId(0x3801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Create([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.BStr), In] string sFileName, [MarshalAs(UnmanagedType.Interface), In] DPoint FirstPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint LastPoint, [In] ZwLinkType zwLink, [In] bool bIcon);
    }

    /// <summary>
    /// Same CoClass pattern: new PParts() yields a PPartsClass COM object typed as this interface.
    /// </summary>
    [ComImport, CoClass(typeof(PPartsClass)), Guid("62600032-B381-11D3-8009-004026321E4F")]
    public interface PParts : IPParts
    {
    }

    /// <summary>
    /// PPartsClass does not implement IPrimitive, so it cannot be passed where an IPrimitive is
    /// expected, even though it has Rotate and Move.
    /// </summary>
    [ComImport, Guid("62600030-B381-11D3-8009-004026321E4F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PPartsClass : IPParts, PParts
    {
        /// <summary>
        /// Open passes the file name as a BSTR along with the target Document interface; both
        /// arguments are required here, unlike Validate's optional doc.
        /// </summary>
        [DispId(0x2801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Open([MarshalAs(UnmanagedType.BStr), In] string sFileName, [MarshalAs(UnmanagedType.Interface), In] Document doc);
        [DispId(0x2802), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Ratio([In] double dRatio);
        /// <summary>
        /// This Rotate takes only an angle, with no center point, unlike the IPrimitive Rotate.
        /// </summary>
        [DispId(0x2803), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Rotate([In] double dAngle);
        [DispId(0x2804), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Move([In] double dX, [In] double dY);
    }

    /// <summary>
    /// new Parts() activates PartsClass through this CoClass link.
    /// </summary>
    [ComImport, CoClass(typeof(PartsClass)), Guid("6260002C-B381-11D3-8009-004026321E4F")]
    public interface Parts : IParts
    {
    }

    /// <summary>
    /// PartsClass repeats PPartsClass's DispIds 0x2801 to 0x2804 for Open, Ratio, Rotate and Move,
    /// so late-bound code calling those four by id works on either class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6260002A-B381-11D3-8009-004026321E4F")]
    public class PartsClass : IParts, Parts
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2801)]
        public extern virtual bool Open([MarshalAs(UnmanagedType.BStr), In] string sFileName, [In, MarshalAs(UnmanagedType.Interface)] Document doc);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2802)]
        public extern virtual bool Ratio([In] double dRatio);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2803)]
        public extern virtual bool Rotate([In] double dAngle);
        [DispId(0x2804), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Move([In] double dX, [In] double dY);
        /// <summary>
        /// Create and Save continue the numbering at 0x2805 and 0x2806; they exist only on
        /// PartsClass, not on PPartsClass.
        /// </summary>
        [DispId(0x2805), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Create([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint BasePoint);
        /// <summary>
        /// Save takes the same argument shapes as Open: a BSTR file name and a Document interface.
        /// </summary>
        [DispId(0x2806), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Save([MarshalAs(UnmanagedType.BStr), In] string sFileName, [In, MarshalAs(UnmanagedType.Interface)] Document doc);
    }

    /// <summary>
    /// FDual lets the interface be called through its vtable or through IDispatch, FDispatchable
    /// marks it as reachable through IDispatch, and FHidden hides it from type library browsers.
    /// </summary>
    [ComImport, Guid("62568126-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IPickupData
    {
        /// <summary>
        /// The members are declared in the same DispId order as IPrimitive's, but IPickupData does
        /// not inherit IPrimitive; PickupDataClass implements both separately.
        /// </summary>
        [DispId(0x2801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Copy();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2802)]
        bool Validate([MarshalAs(UnmanagedType.Interface), In] Document doc = null);
        [DispId(0x2803), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Move([In] double dX, [In] double dY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2804)]
        bool Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// Create takes four DPoint interfaces and a BSTR text; COM receives them in the declared
        /// order.
        /// </summary>
        [DispId(0x3801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Create([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint CornerPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint EndPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint TextPoint, [MarshalAs(UnmanagedType.BStr), In] string sText);
        /// <summary>
        /// Arrange defaults to zwPickupTextFreeCorrect, so CreateEx(doc, s, c, e, t, text) behaves
        /// as if that value had been passed; callers that skip Arrange always send it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x3802)]
        bool CreateEx([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint CornerPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint EndPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint TextPoint, [MarshalAs(UnmanagedType.BStr), In] string sText, [In] ZwPickupTextArrange Arrange = ZwPickupTextArrange.zwPickupTextFreeCorrect);
    }

    /// <summary>
    /// PickupData carries the same Guid as IPickupData, so casting a PickupDataClass object to
    /// either one queries COM for the same interface id.
    /// </summary>
    [ComImport, CoClass(typeof(PickupDataClass)), Guid("62568126-B381-11D3-8009-004026321E4F")]
    public interface PickupData : IPickupData
    {
    }

    /// <summary>
    /// PickupDataClass implements IPickupData through its public virtual members and IPrimitive
    /// through the explicit ones below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("62568124-B381-11D3-8009-004026321E4F")]
    public class PickupDataClass : IPickupData, PickupData, IPrimitive
    {
        [DispId(0x2801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IPrimitive Copy();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2802)]
        public extern virtual bool Validate([MarshalAs(UnmanagedType.Interface), In] Document doc = null);
        [DispId(0x2803), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Move([In] double dX, [In] double dY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2804)]
        public extern virtual bool Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// Create and CreateEx share the same first six parameters; CreateEx adds only the Arrange
        /// value and takes DispId 0x3802.
        /// </summary>
        [DispId(0x3801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Create([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint CornerPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint EndPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint TextPoint, [MarshalAs(UnmanagedType.BStr), In] string sText);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x3802)]
        public extern virtual bool CreateEx([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint CornerPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint EndPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint TextPoint, [MarshalAs(UnmanagedType.BStr), In] string sText, [In] ZwPickupTextArrange Arrange = ZwPickupTextArrange.zwPickupTextFreeCorrect);

        /// <summary>
        /// Like the other explicit IPrimitive members, these forward through the IPrimitive
        /// interface rather than through IPickupData's DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Validate([MarshalAs(UnmanagedType.Interface), In] Document doc = null);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
    }

    /// <summary>
    /// PlotPen declares no members and no base interface, and it has no CoClass, so new PlotPen()
    /// does not compile; instances come back from PlotPens.Add.
    /// </summary>
    [ComImport, Guid("62568030-B381-11D3-8009-004026321E4F")]
    public interface PlotPen
    {
    }

    /// <summary>
    /// new PlotPens() creates a PlotPensClass COM object through this CoClass link.
    /// </summary>
    [ComImport, CoClass(typeof(PlotPensClass)), Guid("62568033-B381-11D3-8009-004026321E4F")]
    public interface PlotPens : IPlotPens
    {
    }

    /// <summary>
    /// Implementing IEnumerable lets callers iterate the pen collection with foreach.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("62568031-B381-11D3-8009-004026321E4F")]
    public class PlotPensClass : IPlotPens, PlotPens, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator; the custom marshaler wraps the
        /// IEnumVARIANT it returns as a .NET IEnumerator, which foreach then uses.
        /// </summary>
        [DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Add passes lNumber, lColor and PenWidth as plain values and returns the new pen as a
        /// PlotPen interface pointer.
        /// </summary>
        [DispId(0x2801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PlotPen Add([In] int lNumber, [In] int lColor, [In] ZwPenWidth PenWidth);
        /// <summary>
        /// Remove takes an int index; the bool result is the COM method's reported outcome.
        /// </summary>
        [DispId(0x2802), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Remove([In] int lIndex);
    }

    /// <summary>
    /// new PointData() activates PointDataClass through this CoClass link.
    /// </summary>
    [ComImport, CoClass(typeof(PointDataClass)), Guid("6256812F-B381-11D3-8009-004026321E4F")]
    public interface PointData : IPointData
    {
    }

    /// <summary>
    /// DefaultMember names Center as the member that late-bound callers reach when they use the
    /// object without a member name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), System.Reflection.DefaultMember("Center"), ClassInterface(ClassInterfaceType.None), Guid("6256812D-B381-11D3-8009-004026321E4F")]
    public class PointDataClass : IPointData, PointData, IPrimitive
    {
        [DispId(0x2801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IPrimitive Copy();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2802)]
        public extern virtual bool Validate([MarshalAs(UnmanagedType.Interface), In] Document doc = null);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2803)]
        public extern virtual bool Move([In] double dX, [In] double dY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2804)]
        public extern virtual bool Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Validate([MarshalAs(UnmanagedType.Interface), In] Document doc = null);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
    }

    /// <summary>
    /// new PolyLineData() activates PolyLineDataClass through this CoClass link.
    /// </summary>
    [ComImport, CoClass(typeof(PolyLineDataClass)), Guid("62568117-B381-11D3-8009-004026321E4F")]
    public interface PolyLineData : IPolyLineData
    {
    }

    /// <summary>
    /// PolyLineDataClass adds four members in the 0x3801 range to the shared four
    /// IPrimitive-numbered ones.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("62568115-B381-11D3-8009-004026321E4F")]
    public class PolyLineDataClass : IPolyLineData, PolyLineData, IPrimitive
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IPrimitive Copy();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2802)]
        public extern virtual bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2803)]
        public extern virtual bool Move([In] double dX, [In] double dY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2804)]
        public extern virtual bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// Create takes a ZwPolyLineType and a DPoints collection passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x3801)]
        public extern virtual bool Create([In] ZwPolyLineType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoints PassPoints);
        /// <summary>
        /// CreateMark takes a mark type, one placement point and a size as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x3802)]
        public extern virtual bool CreateMark([In] ZwMarkType Type, [MarshalAs(UnmanagedType.Interface), In] DPoint PutPoint, [In] double dSize);
        /// <summary>
        /// CreateArrow takes the same ZwMarkType as CreateMark but a start and end point instead of
        /// one placement point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x3803)]
        public extern virtual bool CreateArrow([In] ZwMarkType Type, [MarshalAs(UnmanagedType.Interface), In] DPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint EndPoint, [In] double dSize);
        /// <summary>
        /// The returned DPoints comes back as a COM interface pointer.
        /// </summary>
        [DispId(0x3804), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DPoints GetShortVectorPoints();

        /// <summary>
        /// Calls made through an IPrimitive reference to a PolyLineDataClass go through these
        /// explicit members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Validate([MarshalAs(UnmanagedType.Interface), In] Document doc = null);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
    }

    /// <summary>
    /// Primitive adds nothing to IPrimitive; its CoClass link lets new Primitive() create a
    /// PrimitiveClass.
    /// </summary>
    [ComImport, CoClass(typeof(PrimitiveClass)), Guid("62568102-B381-11D3-8009-004026321E4F")]
    public interface Primitive : IPrimitive
    {
    }

    /// <summary>
    /// PrimitiveClass implements IPrimitive only through public virtual members, so unlike the
    /// subtype classes it has no separate explicit IPrimitive members.
    /// </summary>
    [ComImport, Guid("62568100-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PrimitiveClass : IPrimitive, Primitive
    {
        /// <summary>
        /// Copy returns an IPrimitive, so the result has to be cast to reach a more specific
        /// interface.
        /// </summary>
        [DispId(0x2801), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IPrimitive Copy();
        /// <summary>
        /// Validate keeps the same optional null doc as every other Validate in the file.
        /// </summary>
        [DispId(0x2802), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2803)]
        public extern virtual bool Move([In] double dX, [In] double dY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x2804)]
        public extern virtual bool Rotate([MarshalAs(UnmanagedType.Interface), In] DPoint CenterPoint, [In] double dAngle);
    }
}

#pragma warning restore 1591
