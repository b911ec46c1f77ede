namespace calriNo
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual COM interface that the runtime binds to the native object by the Guid. Members sit in
    /// the vtable in declaration order after the IDispatch slots, so inserting, removing or
    /// reordering members sends early-bound calls to the wrong native method even though the code
    /// still compiles. FHidden only hides the type from type-library browsers and does not change
    /// how calls are made.
    /// </summary>
    [Guid("62568123-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IGroupData : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach over this interface works. It is redeclared
        /// with new so that it takes a slot in this interface's own layout rather than relying on
        /// the inherited IEnumerable member.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The result comes back as a COM interface pointer wrapped in a runtime callable wrapper.
        /// Copy, Validate, Move and Rotate use the same four dispatch ids on IGroupData,
        /// IHatchData, ILineData and IMarkData, so late-bound code can call them the same way on
        /// any of these.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Copy();
        /// <summary>
        /// Because doc is marked Optional with no default value, a C# caller may leave it out, and
        /// null is then passed.
        /// </summary>
        [DispId(0x2802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate([In, Optional, MarshalAs(UnmanagedType.Interface)] Document doc);
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT is thrown as a .NET exception. The bool is
        /// the native out value, so false and an exception are separate outcomes that callers
        /// handle separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2803)]
        bool Move([In] double dX, [In] double dY);
        /// <summary>
        /// CenterPoint goes across as an interface pointer, so the native side receives a reference
        /// to the caller's object.
        /// </summary>
        [DispId(0x2804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        [DispId(0x3801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Add([In, MarshalAs(UnmanagedType.Interface)] IPrimitive Prim);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3802)]
        bool Remove([In] int lIndex);
        /// <summary>
        /// Returns an int cursor that the caller passes to the next and previous methods. The
        /// cursor's meaning is known only to the native side, so callers should not do arithmetic
        /// on it.
        /// </summary>
        [DispId(0x3803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHeadPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3804)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive GetNext([In, Out] ref int lPos);
        /// <summary>
        /// Mirrors GetHeadPosition from the other end. Its cursor is meant for GetPrev, which
        /// updates it in place the same way.
        /// </summary>
        [DispId(0x3805), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTailPosition();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3806)]
        IPrimitive GetPrev([In, Out] ref int lPos);
        [DispId(0x3807)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPrimitive GetAt([In] int lPos);
        /// <summary>
        /// A second set of cursor methods with its own dispatch ids. They follow the same head,
        /// next, tail, previous pattern as the unfiltered ones.
        /// </summary>
        [DispId(0x3808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSelectHeadPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive GetSelectNext([In, Out] ref int lPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x380a)]
        int GetSelectTailPosition();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x380b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPrimitive GetSelectPrev([In, Out] ref int lPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x380c)]
        bool RemoveAll();
        [DispId(0x380d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveSelect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x380e)]
        bool RemoveAt([In] int lPos);
        /// <summary>
        /// The layer number goes in separately on each call, apart from the cursor. Nothing in the
        /// signatures ties a cursor to the layer it was made for, so callers must keep the two
        /// paired themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x380f)]
        int GetLayerElementHeadPosition([In] int lLayerNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive GetLayerElementNext([In, Out] ref int lPos, [In] int lLayerNo);
        [DispId(0x3811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLayerElementTailPosition([In] int lLayerNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive GetLayerElementPrev([In, Out] ref int lPos, [In] int lLayerNo);
        [DispId(0x3813), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLayerElementCount([In] int lLayerNo);
        /// <summary>
        /// Names are marshaled as BSTR. A null string goes across as a null BSTR, and any matching
        /// is done by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3814)]
        int GetBlockDataHeadPosition([In, MarshalAs(UnmanagedType.BStr)] string sBlockName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive GetBlockDataNext([In, Out] ref int lPos, [In, MarshalAs(UnmanagedType.BStr)] string sBlockName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3816)]
        int GetBlockDataTailPosition([In, MarshalAs(UnmanagedType.BStr)] string sBlockName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive GetBlockDataPrev([In, Out] ref int lPos, [In, MarshalAs(UnmanagedType.BStr)] string sBlockName);
        /// <summary>
        /// Uses the same cursor-plus-filter pattern as the layer and block methods, here keyed by a
        /// BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3818)]
        int GetGroupDataHeadPosition([In, MarshalAs(UnmanagedType.BStr)] string sGroupName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive GetGroupDataNext([In, Out] ref int lPos, [In, MarshalAs(UnmanagedType.BStr)] string sGroupName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x381a)]
        int GetGroupDataTailPosition([In, MarshalAs(UnmanagedType.BStr)] string sGroupName);
        [DispId(0x381b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPrimitive GetGroupDataPrev([In, Out] ref int lPos, [In, MarshalAs(UnmanagedType.BStr)] string sGroupName);
        /// <summary>
        /// The int filter is passed to the native side unchanged, and the cursor it returns goes
        /// with the ClassType next and previous methods.
        /// </summary>
        [DispId(0x381c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetClassTypeHeadPosition([In] int lClassType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x381d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive GetClassTypeNext([In, Out] ref int lPos, [In] int lClassType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x381e)]
        int GetClassTypeTailPosition([In] int lClassType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x381f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive GetClassTypePrev([In, Out] ref int lPos, [In] int lClassType);
    }

    /// <summary>
    /// Dual, hidden COM interface. It repeats the four shared members with the same dispatch ids
    /// and adds two creation methods, so its vtable order has to stay as declared.
    /// </summary>
    [Guid("62568135-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IHatchData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Copy();
        [DispId(0x2802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate([In, Optional, MarshalAs(UnmanagedType.Interface)] Document doc);
        [DispId(0x2803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In] double dX, [In] double dY);
        [DispId(0x2804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// The enum argument is passed by value as its underlying integer. The other arguments go
        /// across as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3801)]
        bool CreateFromPoints([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] HatchParam HatchParam, [In] ZwHatchType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoints TopPoints);
        /// <summary>
        /// Elements is marshaled as a SAFEARRAY of VT_DISPATCH, so every element must be an object
        /// the runtime can expose as IDispatch. Because it is passed by ref, the native side can
        /// hand back a different array in the caller's variable.
        /// </summary>
        [DispId(0x3802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreateFromElements([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] HatchParam HatchParam, [In] ZwHatchType Type, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(IPrimitive))] ref Array Elements);
    }

    /// <summary>
    /// Enumerable dual COM interface. It uses the same DispId -4 and custom marshaler as IGroupData
    /// so that foreach works.
    /// </summary>
    [Guid("6256802A-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IHistorys : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Sends one BSTR and returns the native int result.
        /// </summary>
        [DispId(0x2801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }

    /// <summary>
    /// Dual COM interface with a single vtable method after IDispatch.
    /// </summary>
    [Guid("6256805A-B381-11D3-8009-004026321E4F"), DefaultMember("Value"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IHyperLink
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3801)]
        bool Run();
    }

    /// <summary>
    /// Dual COM interface with one method, so the Guid alone decides which native interface it
    /// binds to.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("62569042-B381-11D3-8009-004026321E4F")]
    [ComImport]
    public interface ILayer
    {
        /// <summary>
        /// Both ints go to the native side unchanged, and no check is made on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2801)]
        bool SetScale([In] int lNume, [In] int lDeno);
    }

    /// <summary>
    /// Enumerable COM collection whose members must keep their declared order to match the native
    /// vtable.
    /// </summary>
    [Guid("62569045-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ILayers : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The DefaultParameterValue entries mean that arguments a C# caller leaves out are sent as
        /// 0, an empty string and 0. The native side cannot tell an omitted argument from one
        /// passed explicitly.
        /// </summary>
        [DispId(0x2801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer Add([In, Optional, DefaultParameterValue(0)] int lNumber, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sComment, [In, Optional, DefaultParameterValue(0)] int lColor);
        /// <summary>
        /// vIndex is marshaled as a VARIANT, so the native side alone decides which kinds of value
        /// it accepts. Anything it rejects comes back as a failure HRESULT or as false.
        /// </summary>
        [DispId(0x2802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(0x2803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLayer([In] int lNumber);
        [DispId(0x2804), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetModifyLayerCount();
        /// <summary>
        /// vLayers is also sent as a VARIANT, and its contents are read by the native side. The
        /// bool is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x2805), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetVisibleLayers([In, MarshalAs(UnmanagedType.Struct)] object vLayers, [In] bool bDisp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2806)]
        bool SetLockLayers([In, MarshalAs(UnmanagedType.Struct)] object vLayers, [In] bool bEdit);
        /// <summary>
        /// The void return means there is no success flag, so a failure can only show up as an
        /// exception from its HRESULT.
        /// </summary>
        [DispId(0x2807), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVisibleAllLayers([In] bool bVisible);
        [DispId(0x2808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLockAllLayers([In] bool bLock);
    }

    /// <summary>
    /// Dual, hidden COM interface with only the four shared members.
    /// </summary>
    [Guid("62568105-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ILineData
    {
        [DispId(0x2801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Copy();
        [DispId(0x2802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate([In, Optional, MarshalAs(UnmanagedType.Interface)] Document doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2803)]
        bool Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2804)]
        bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }

    /// <summary>
    /// Dual COM interface with the same four shared members and dispatch ids as ILineData, declared
    /// in the same order to match the native vtable.
    /// </summary>
    [Guid("62568120-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IMarkData
    {
        [DispId(0x2801), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Copy();
        [DispId(0x2802), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate([In, Optional, MarshalAs(UnmanagedType.Interface)] Document doc);
        [DispId(0x2803), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2804)]
        bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }
}
