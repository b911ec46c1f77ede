/*
 * Managed COM interop declarations for a component's automation interfaces: a document event sink
 * with a delegate-based event surface, the document collection, drawing settings, two ellipse data
 * shapes and a set of global helpers. None of these has a body, so every call goes through the
 * runtime's COM wrapper to the component. The dual interfaces are called through their vtable,
 * while the event sink is reached through IDispatch. Document objects come from IDocuments, and
 * IPrimitive and DPoint values pass between the shape interfaces and IGlobal.
 */
namespace calriNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event sink: the component raises
    /// Saved and Close through IDispatch::Invoke by DispId, so the DispIds must stay 1 and 2 while
    /// member order does not matter.
    /// </summary>
    [ComImport, Guid("D4210D54-23CB-11CF-9F3D-00A0240C947C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IDocumentEvents
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime's COM interop,
        /// which is why no implementation appears here.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Saved();
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
    }
    /// <summary>
    /// Matches the no-argument void shape of Close so handlers can be added through
    /// IDocumentEvents_Event; ComVisible(false) keeps the delegate out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_CloseEventHandler();

    /// <summary>
    /// Same shape as the Saved sink method, used by add_Saved and remove_Saved.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDocumentEvents_SavedEventHandler();

    /// <summary>
    /// ComEventInterface hands the provider on: the runtime creates it with the CAD object when a
    /// caller subscribes through this interface.
    /// </summary>
    [ComEventInterface(typeof(IDocumentEvents), typeof(IDocumentEvents_EventProvider)), ComVisible(false)]
    public interface IDocumentEvents_Event
    {
        /// <summary>
        /// Events are written as explicit add_/remove_ accessor pairs, one pair for each sink
        /// method; a handler must be removed with the same delegate instance it was added with.
        /// </summary>
        void add_Saved(IDocumentEvents_SavedEventHandler value);
        void remove_Saved(IDocumentEvents_SavedEventHandler value);
        void add_Close(IDocumentEvents_CloseEventHandler value);
        void remove_Close(IDocumentEvents_CloseEventHandler value);
    }

    /// <summary>
    /// No InterfaceType is given, so it is treated as dual and bound by vtable: member order must
    /// match the component's layout, unlike the dispatch-only sink.
    /// </summary>
    [ComImport, Guid("D4210D62-23CB-11CF-9F3D-00A0240C947C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IDocuments : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works. `new` redeclares it in this interface's
        /// own layout.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Without PreserveSig, the returned Document is the COM retval and a failing HRESULT is
        /// thrown as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([MarshalAs(UnmanagedType.BStr), In] string sName = "");
        /// <summary>
        /// The defaults zwFileTypeAuto and false are written into each caller's call site, so
        /// callers may pass only sFileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1802)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Open([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] ZwFileType Type = ZwFileType.zwFileTypeAuto, [In] bool bDialog = false);
        [DispId(0x1803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        /// <summary>
        /// The defaults are set with Optional and DefaultParameterValue because C# forbids default
        /// values before the required out parameter pSecurity; its value is set by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document OpenEx([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [Optional, In, DefaultParameterValue(ZwFileType.zwFileTypeAuto)] ZwFileType Type, [Optional, DefaultParameterValue(false), In] bool bDialog, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string sPassword, out int pSecurity);
    }

    [ComImport, Guid("62568021-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IDrawInfo
    {
        /// <summary>
        /// The bool is the COM retval and is returned as the component gives it; a failing HRESULT
        /// raises an exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2801)]
        bool SetScale([In] int lNume, [In] int lDeno);
        [DispId(0x2802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetSize([In] double lWidth, [In] double lHeight);
    }

    /// <summary>
    /// Has the same members and DispIds as IEllipseData, but a distinct Guid, so a wrapper of one
    /// cannot be cast to the other.
    /// </summary>
    [ComImport, Guid("62568111-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IEllipseArcData
    {
        /// <summary>
        /// Returns the copy as the general IPrimitive interface, not as this data interface.
        /// </summary>
        [DispId(0x2801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Copy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2802)]
        bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [DispId(0x2803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2804)]
        bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        [DispId(0x3801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DPoints GetShortVectorPoints();
    }

    /// <summary>
    /// Copy, Validate, Move and Rotate share DispIds 0x2801 to 0x2804 with IEllipseArcData;
    /// GetShortVectorPoints is in the separate 0x3801 range.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("6256810E-B381-11D3-8009-004026321E4F")]
    public interface IEllipseData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Copy();
        /// <summary>
        /// If doc is omitted, null is passed on as a null interface pointer.
        /// </summary>
        [DispId(0x2802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [DispId(0x2803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In] double dX, [In] double dY);
        [DispId(0x2804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DPoints GetShortVectorPoints();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("6256804E-B381-11D3-8009-004026321E4F")]
    public interface IGlobal
    {
        [DispId(0x1801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double DegreeToRadian([In] double dDegree);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1802)]
        double RadianToDegree([In] double dRadian);
        /// <summary>
        /// Returns an int and also fills CrossPoints through an out interface pointer in the same
        /// call.
        /// </summary>
        [DispId(0x1803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IntersectionPoints([In, MarshalAs(UnmanagedType.Interface)] IPrimitive Prim1, [In, MarshalAs(UnmanagedType.Interface)] IPrimitive Prim2, [MarshalAs(UnmanagedType.Interface)] out DPoints CrossPoints);
    }
}
