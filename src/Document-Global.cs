/*
 * Declares managed COM interop types so .NET code can create and call objects from a COM type
 * library: documents, drawing info, ellipse and elliptical-arc primitives, and a global helper
 * object. Each public interface that carries a CoClass attribute lets callers write new on the
 * interface, and the runtime then creates the matching ...Class type. Every method is extern with
 * InternalCall, so it has no managed body: the runtime forwards each call to the underlying COM
 * object through the interface it was called on. The Guid and DispId values tie each member to its
 * entry in the type library, so they must not change.
 */
namespace calriNo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Has no CoClass attribute, so code cannot create a Document with new. Instances only arrive
    /// as return values, for example from Add, Open or OpenEx.
    /// </summary>
    [ComImport, Guid("D4210D52-23CB-11CF-9F3D-00A0240C947C")]
    public interface Document : IDocumentEvents_Event
    {
    }

    /// <summary>
    /// The CoClass attribute makes new Documents() create a DocumentsClass and return it typed as
    /// this interface.
    /// </summary>
    [ComImport, CoClass(typeof(DocumentsClass)), Guid("D4210D62-23CB-11CF-9F3D-00A0240C947C")]
    public interface Documents : IDocuments
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is exposed. Callers use the members
    /// of IDocuments, Documents and IEnumerable directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("D4210D60-23CB-11CF-9F3D-00A0240C947C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DocumentsClass : IDocuments, Documents, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
        /// COM enumerator into an IEnumerator, so foreach works over a Documents collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// sName is optional. A call with no argument passes an empty BStr to the COM side.
        /// </summary>
        [DispId(0x1801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Add([In, MarshalAs(UnmanagedType.BStr)] string sName = "");
        /// <summary>
        /// Type and bDialog have C# defaults, so Open(path) opens with zwFileTypeAuto and bDialog
        /// set to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1802)]
        public virtual extern Document Open([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] ZwFileType Type = ZwFileType.zwFileTypeAuto, [In] bool bDialog = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1803)]
        public virtual extern void Close();
        /// <summary>
        /// The defaults are set with Optional and DefaultParameterValue, so COM-aware callers can
        /// leave out Type, bDialog and sPassword. pSecurity is an out parameter, so every C# caller
        /// must still supply a variable to receive it.
        /// </summary>
        [DispId(0x1804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Document OpenEx([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, Optional, DefaultParameterValue(ZwFileType.zwFileTypeAuto)] ZwFileType Type, [In, Optional, DefaultParameterValue(false)] bool bDialog, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sPassword, out int pSecurity);
    }

    /// <summary>
    /// new DrawInfo() creates a DrawInfoClass through the CoClass link.
    /// </summary>
    [ComImport, CoClass(typeof(DrawInfoClass)), Guid("62568021-B381-11D3-8009-004026321E4F")]
    public interface DrawInfo : IDrawInfo
    {
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6256801F-B381-11D3-8009-004026321E4F"), ComImport]
    public class DrawInfoClass : IDrawInfo, DrawInfo
    {
        /// <summary>
        /// Both setters report their result as a bool from the COM object rather than throwing, so
        /// callers should check the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2801)]
        public virtual extern bool SetScale([In] int lNume, [In] int lDeno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
        public virtual extern bool SetSize([In] double lWidth, [In] double lHeight);
    }

    [ComImport, CoClass(typeof(EllipseArcDataClass)), Guid("62568111-B381-11D3-8009-004026321E4F")]
    public interface EllipseArcData : IEllipseArcData
    {
    }

    /// <summary>
    /// Implements both IEllipseArcData and IPrimitive. Copy, Validate, Move and Rotate therefore
    /// appear twice, once as public members and once as explicit IPrimitive members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("6256810F-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class EllipseArcDataClass : IEllipseArcData, EllipseArcData, IPrimitive
    {
        /// <summary>
        /// Copy returns the IPrimitive interface, not EllipseArcData. Callers need a cast to reach
        /// the arc-specific members of the copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IPrimitive Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
        public virtual extern bool Validate([Optional, DefaultParameterValue(null), In, MarshalAs(UnmanagedType.Interface)] Document doc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DPoints GetShortVectorPoints();
        /// <summary>
        /// This explicit implementation is what runs when the object is held as an IPrimitive, for
        /// example when it is passed to IntersectionPoints. Keep its signature identical to the
        /// public member so both paths map onto the same COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive calriNo.IPrimitive.Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool calriNo.IPrimitive.Validate([Optional, DefaultParameterValue(null), In, MarshalAs(UnmanagedType.Interface)] Document doc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool calriNo.IPrimitive.Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool calriNo.IPrimitive.Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }

    [ComImport, CoClass(typeof(EllipseDataClass)), Guid("6256810E-B381-11D3-8009-004026321E4F")]
    public interface EllipseData : IEllipseData
    {
    }

    /// <summary>
    /// Has the same shape as EllipseArcDataClass, with its own GUID and IEllipseData as the primary
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6256810C-B381-11D3-8009-004026321E4F"), ComImport]
    public class EllipseDataClass : IEllipseData, EllipseData, IPrimitive
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IPrimitive Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
        public virtual extern bool Validate([Optional, DefaultParameterValue(null), In, MarshalAs(UnmanagedType.Interface)] Document doc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DPoints GetShortVectorPoints();
        /// <summary>
        /// Calls made through an IPrimitive reference land here instead of on the public virtual
        /// Copy above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive calriNo.IPrimitive.Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool calriNo.IPrimitive.Validate([Optional, DefaultParameterValue(null), In, MarshalAs(UnmanagedType.Interface)] Document doc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool calriNo.IPrimitive.Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool calriNo.IPrimitive.Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }

    /// <summary>
    /// new Global() creates a GlobalClass through the CoClass link.
    /// </summary>
    [ComImport, CoClass(typeof(GlobalClass)), Guid("6256804E-B381-11D3-8009-004026321E4F")]
    public interface Global : IGlobal
    {
    }

    /// <summary>
    /// The FAppObject and FPreDeclId flags mark this coclass in the type library as the application
    /// object, with a predeclared instance.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FPreDeclId | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject), Guid("6256804C-B381-11D3-8009-004026321E4F"), ComImport]
    public class GlobalClass : IGlobal, Global
    {
        [DispId(0x1801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DegreeToRadian([In] double dDegree);
        [DispId(0x1802)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double RadianToDegree([In] double dRadian);
        /// <summary>
        /// Takes two primitives as IPrimitive, so EllipseDataClass and EllipseArcDataClass
        /// instances can both be passed. The intersection points come back through the out DPoints
        /// parameter, separately from the int return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1803)]
        public virtual extern int IntersectionPoints([In, MarshalAs(UnmanagedType.Interface)] IPrimitive Prim1, [In, MarshalAs(UnmanagedType.Interface)] IPrimitive Prim2, [MarshalAs(UnmanagedType.Interface)] out DPoints CrossPoints);
    }
}
