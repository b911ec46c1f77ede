#pragma warning disable 1591

namespace calriNo
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// new GroupData() creates GroupDataClass, which adds a list of child primitives to the
    /// primitive block. Its traversal methods work as cursors: a Head or Tail call returns an int
    /// position, and each Next or Prev call takes that int by ref with In and Out. The COM object
    /// can therefore read and rewrite it, and the cursor lives in the caller's variable between
    /// calls. The Select, layer, block, group and class-type variants follow the same pattern; the
    /// last four take their layer number, name or class type again on every call. Remove takes an
    /// index, while RemoveAt takes a position.
    /// </summary>
    [ComImport, CoClass(typeof(GroupDataClass)), Guid("62568123-B381-11D3-8009-004026321E4F")]
    public interface GroupData : IGroupData
    {
    }

    /// <summary>
    ///GroupDataClass に対する CoClass のラッパー クラスです。
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("62568121-B381-11D3-8009-004026321E4F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class GroupDataClass : IGroupData, GroupData, IPrimitive, System.Collections.IEnumerable
    {
        
        // 解説:
        //     For internal use only.
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Copy メソッドを表わします。
        ///</summary>
        [DispId(10241)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive Copy();
        
        /// <summary>
        ///Validate メソッドを表わします。
        ///</summary>
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] Document doc = null);
        
        /// <summary>
        ///Move メソッドを表わします。
        ///</summary>
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In()] double dX, [In()] double dY);
        
        /// <summary>
        ///Rotate メソッドを表わします。
        ///</summary>
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Rotate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
        
        /// <summary>
        ///Add メソッドを表わします。
        ///</summary>
        [DispId(14337)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive Add([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IPrimitive Prim);
        
        /// <summary>
        ///Remove メソッドを表わします。
        ///</summary>
        [DispId(14338)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Remove([In()] int lIndex);
        
        /// <summary>
        ///GetHeadPosition メソッドを表わします。
        ///</summary>
        [DispId(14339)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHeadPosition();
        
        /// <summary>
        ///GetNext メソッドを表わします。
        ///</summary>
        [DispId(14340)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetNext([In(), Out()] ref int lPos);
        
        /// <summary>
        ///GetTailPosition メソッドを表わします。
        ///</summary>
        [DispId(14341)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTailPosition();
        
        /// <summary>
        ///GetPrev メソッドを表わします。
        ///</summary>
        [DispId(14342)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetPrev([In(), Out()] ref int lPos);
        
        /// <summary>
        ///GetAt メソッドを表わします。
        ///</summary>
        [DispId(14343)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetAt([In()] int lPos);
        
        /// <summary>
        ///GetSelectHeadPosition メソッドを表わします。
        ///</summary>
        [DispId(14344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSelectHeadPosition();
        
        /// <summary>
        ///GetSelectNext メソッドを表わします。
        ///</summary>
        [DispId(14345)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetSelectNext([In(), Out()] ref int lPos);
        
        /// <summary>
        ///GetSelectTailPosition メソッドを表わします。
        ///</summary>
        [DispId(14346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSelectTailPosition();
        
        /// <summary>
        ///GetSelectPrev メソッドを表わします。
        ///</summary>
        [DispId(14347)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetSelectPrev([In(), Out()] ref int lPos);
        
        /// <summary>
        ///RemoveAll メソッドを表わします。
        ///</summary>
        [DispId(14348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveAll();
        
        /// <summary>
        ///RemoveSelect メソッドを表わします。
        ///</summary>
        [DispId(14349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveSelect();
        
        /// <summary>
        ///RemoveAt メソッドを表わします。
        ///</summary>
        [DispId(14350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveAt([In()] int lPos);
        
        /// <summary>
        ///GetLayerElementHeadPosition メソッドを表わします。
        ///</summary>
        [DispId(14351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLayerElementHeadPosition([In()] int lLayerNo);
        
        /// <summary>
        ///GetLayerElementNext メソッドを表わします。
        ///</summary>
        [DispId(14352)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetLayerElementNext([In()] [Out()] ref int lPos, [In()] int lLayerNo);
        
        /// <summary>
        ///GetLayerElementTailPosition メソッドを表わします。
        ///</summary>
        [DispId(14353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLayerElementTailPosition([In()] int lLayerNo);
        
        /// <summary>
        ///GetLayerElementPrev メソッドを表わします。
        ///</summary>
        [DispId(14354)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetLayerElementPrev([In()] [Out()] ref int lPos, [In()] int lLayerNo);
        
        /// <summary>
        ///GetLayerElementCount メソッドを表わします。
        ///</summary>
        [DispId(14355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLayerElementCount([In()] int lLayerNo);
        
        /// <summary>
        ///GetBlockDataHeadPosition メソッドを表わします。
        ///</summary>
        [DispId(14356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBlockDataHeadPosition([In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        /// <summary>
        ///GetBlockDataNext メソッドを表わします。
        ///</summary>
        [DispId(14357)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetBlockDataNext([In()] [Out()] ref int lPos, [In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        /// <summary>
        ///GetBlockDataTailPosition メソッドを表わします。
        ///</summary>
        [DispId(14358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBlockDataTailPosition([In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        /// <summary>
        ///GetBlockDataPrev メソッドを表わします。
        ///</summary>
        [DispId(14359)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetBlockDataPrev([In()] [Out()] ref int lPos, [In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        /// <summary>
        ///GetGroupDataHeadPosition メソッドを表わします。
        ///</summary>
        [DispId(14360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetGroupDataHeadPosition([In()] [MarshalAs(UnmanagedType.BStr)] string sGroupName);
        
        /// <summary>
        ///GetGroupDataNext メソッドを表わします。
        ///</summary>
        [DispId(14361)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetGroupDataNext([In()] [Out()] ref int lPos, [In()] [MarshalAs(UnmanagedType.BStr)] string sGroupName);
        
        /// <summary>
        ///GetGroupDataTailPosition メソッドを表わします。
        ///</summary>
        [DispId(14362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetGroupDataTailPosition([In()] [MarshalAs(UnmanagedType.BStr)] string sGroupName);
        
        /// <summary>
        ///GetGroupDataPrev メソッドを表わします。
        ///</summary>
        [DispId(14363)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetGroupDataPrev([In()] [Out()] ref int lPos, [In()] [MarshalAs(UnmanagedType.BStr)] string sGroupName);
        
        /// <summary>
        ///GetClassTypeHeadPosition メソッドを表わします。
        ///</summary>
        [DispId(14364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetClassTypeHeadPosition([In()] int lClassType);
        
        /// <summary>
        ///GetClassTypeNext メソッドを表わします。
        ///</summary>
        [DispId(14365)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetClassTypeNext([In()] [Out()] ref int lPos, [In()] int lClassType);
        
        /// <summary>
        ///GetClassTypeTailPosition メソッドを表わします。
        ///</summary>
        [DispId(14366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetClassTypeTailPosition([In()] int lClassType);
        
        /// <summary>
        ///GetClassTypePrev メソッドを表わします。
        ///</summary>
        [DispId(14367)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive GetClassTypePrev([In()] [Out()] ref int lPos, [In()] int lClassType);
        
        /// <summary>
        ///Copy メソッドを表わします。
        ///</summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IPrimitive calriNo.IPrimitive.Copy();
        
        /// <summary>
        ///Validate メソッドを表わします。
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool calriNo.IPrimitive.Validate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] Document doc);
        
        /// <summary>
        ///Move メソッドを表わします。
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool calriNo.IPrimitive.Move([In()] double dX, [In()] double dY);
        
        /// <summary>
        ///Rotate メソッドを表わします。
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool calriNo.IPrimitive.Rotate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
    }
    
    /// <summary>
    /// HatchParam has no CoClass and no members, so it can't be created with new or called into
    /// from C#. It only passes a COM reference obtained elsewhere into
    /// HatchDataClass.CreateFromPoints and CreateFromElements, which take it as a parameter also
    /// named HatchParam. Because it is a ComImport interface, any cast to it is settled by
    /// QueryInterface on the object that was handed in.
    /// </summary>
    [ComImport, Guid("62568138-B381-11D3-8009-004026321E4F")]
    public interface HatchParam
    {
    }

    /// <summary>
    /// new HatchData() creates HatchDataClass. Its two creation methods share doc, HatchParam and a
    /// ZwHatchType, and differ only in the last argument. CreateFromPoints takes a DPoints
    /// interface. CreateFromElements takes a System.Array by ref, marshaled as a SAFEARRAY of
    /// IDispatch pointers typed IPrimitive, so each element is passed as a COM object and the COM
    /// side may return a different array through the same reference. The pair uses ids 14337 and
    /// 14338, the same numbers GroupDataClass uses for Add and Remove; ids only need to be unique
    /// within one interface.
    /// </summary>
    [ComImport, CoClass(typeof(HatchDataClass)), Guid("62568135-B381-11D3-8009-004026321E4F")]
    public interface HatchData : IHatchData
    {
    }

    /// <summary>
    ///HatchDataClass に対する CoClass のラッパー クラスです。
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("62568133-B381-11D3-8009-004026321E4F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class HatchDataClass : IHatchData, HatchData, IPrimitive
    {
        
        /// <summary>
        ///Copy メソッドを表わします。
        ///</summary>
        [DispId(10241)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPrimitive Copy();
        
        /// <summary>
        ///Validate メソッドを表わします。
        ///</summary>
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Validate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] Document doc = null);
        
        /// <summary>
        ///Move メソッドを表わします。
        ///</summary>
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move([In()] double dX, [In()] double dY);
        
        /// <summary>
        ///Rotate メソッドを表わします。
        ///</summary>
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Rotate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
        
        /// <summary>
        ///CreateFromPoints メソッドを表わします。
        ///</summary>
        [DispId(14337)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateFromPoints([In()] [MarshalAsAttribute(UnmanagedType.Interface)] Document doc, [In()] [MarshalAsAttribute(UnmanagedType.Interface)] HatchParam HatchParam, [In()] ZwHatchType Type, [In()] [MarshalAsAttribute(UnmanagedType.Interface)] DPoints TopPoints);
        
        /// <summary>
        ///CreateFromElements メソッドを表わします。
        ///</summary>
        [DispId(14338)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateFromElements([In()] [MarshalAsAttribute(UnmanagedType.Interface)] Document doc, [In()] [MarshalAsAttribute(UnmanagedType.Interface)] HatchParam HatchParam, [In()] ZwHatchType Type, [In()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(IPrimitive))] ref System.Array Elements);
        
        /// <summary>
        ///Copy メソッドを表わします。
        ///</summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IPrimitive calriNo.IPrimitive.Copy();
        
        /// <summary>
        ///Validate メソッドを表わします。
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool calriNo.IPrimitive.Validate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] Document doc);
        
        /// <summary>
        ///Move メソッドを表わします。
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool calriNo.IPrimitive.Move([In()] double dX, [In()] double dY);
        
        /// <summary>
        ///Rotate メソッドを表わします。
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool calriNo.IPrimitive.Rotate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
    }
    
    /// <summary>
    /// new Historys() creates HistorysClass, which offers only Add and enumeration. Add sends
    /// sValue as a BSTR and returns an int whose value the COM object decides. Enumeration uses
    /// DispId -4, the standard COM new-enum id: the runtime fetches the object's IEnumVARIANT, and
    /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator. foreach over a HistorysClass
    /// therefore walks the entries, each typed as object.
    /// </summary>
    [ComImport, CoClass(typeof(HistorysClass)), Guid("6256802A-B381-11D3-8009-004026321E4F")]
    public interface Historys : IHistorys
    {
    }

    /// <summary>
    ///HistorysClass に対する CoClass のラッパー クラスです。
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("62568028-B381-11D3-8009-004026321E4F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class HistorysClass : IHistorys, Historys, System.Collections.IEnumerable
    {
        
        // 解説:
        //     For internal use only.
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Add メソッドを表わします。
        ///</summary>
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add([In()] [MarshalAs(UnmanagedType.BStr)] string sValue);
    }
    
    /// <summary>
    /// new HyperLink() creates HyperLinkClass. DefaultMember("Value") names the member that
    /// late-bound callers reach when they use the object without a member name. Run, at id 14337,
    /// takes no arguments and returns a bool from the COM object; a failing HRESULT is thrown
    /// instead.
    /// </summary>
    [ComImport, CoClass(typeof(HyperLinkClass)), Guid("6256805A-B381-11D3-8009-004026321E4F")]
    public interface HyperLink : IHyperLink
    {
    }

    /// <summary>
    ///HyperLinkClass に対する CoClass のラッパー クラスです。
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("62568058-B381-11D3-8009-004026321E4F")]
    [ComImport()]
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HyperLinkClass : IHyperLink, HyperLink
    {
        
        /// <summary>
        ///Run メソッドを表わします。
        ///</summary>
        [DispId(14337)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Run();
    }
    
    /// <summary>
    /// IHyperLinks is the dual interface behind HyperLinks and shares its Guid, so COM identifies
    /// both by one interface id. FDual lets callers go through either the vtable or IDispatch, and
    /// FHidden keeps the interface out of user-facing type browsing. Extending IEnumerable is what
    /// lets foreach accept any HyperLinks or IHyperLinks reference.
    /// </summary>
    [ComImport, Guid("62568027-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IHyperLinks : System.Collections.IEnumerable
    {
        /// <summary>
        /// new hides IEnumerable.GetEnumerator, so this declaration with DispId -4 and the custom
        /// marshaler is the one that runs. The runtime turns the object's IEnumVARIANT into the
        /// IEnumerator returned, and its items come back as object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Add sends the key and the value as BSTRs and returns a HyperLink interface pointer.
        /// Callers can use it straight away, for example to call Run. Ids 14337 and 14338 here
        /// match HyperLinksClass, which implements this interface.
        /// </summary>
        [DispId(14337)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        HyperLink Add([In()] [MarshalAs(UnmanagedType.BStr)] string sKey, [In()] [MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// vIndex is marshaled as a VARIANT, so any value COM can wrap may be passed, such as an
        /// int or a string. Which kinds select an entry is decided by the COM object, and the bool
        /// reports the outcome.
        /// </summary>
        [DispId(14338)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vIndex);
    }

    /// <summary>
    /// new HyperLinks() creates HyperLinksClass. That class lists IEnumerable again beside
    /// IHyperLinks and declares GetEnumerator as a public extern with the same DispId -4 and
    /// marshaler, so a class reference and an interface reference both reach the same COM
    /// enumerator.
    /// </summary>
    [ComImport, CoClass(typeof(HyperLinksClass)), Guid("62568027-B381-11D3-8009-004026321E4F")]
    public interface HyperLinks : IHyperLinks
    {
    }

    /// <summary>
    ///HyperLinksClass に対する CoClass のラッパー クラスです。
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("62568025-B381-11D3-8009-004026321E4F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class HyperLinksClass : IHyperLinks, HyperLinks, System.Collections.IEnumerable
    {
        
        // 解説:
        //     For internal use only.
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Add メソッドを表わします。
        ///</summary>
        [DispId(14337)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern HyperLink Add([In()] [MarshalAs(UnmanagedType.BStr)] string sKey, [In()] [MarshalAs(UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        ///Remove メソッドを表わします。
        ///</summary>
        [DispId(14338)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vIndex);
    }
    
    /// <summary>
    ///IApplication インターフェイスを表わします。
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("7C889D02-AAD5-11CF-B89D-00A0240C947C")]
    public interface IApplication
    {
        
        /// <summary>
        ///Quit メソッドを表わします。
        ///</summary>
        [DispId(2049)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Quit();
        
        /// <summary>
        ///RunCommand メソッドを表わします。
        ///</summary>
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RunCommand([In()] [MarshalAs(UnmanagedType.Struct)] object vCommand);
        
        /// <summary>
        ///BrowseImageWrite メソッドを表わします。
        ///</summary>
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BrowseImageWrite([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageName);
        
        /// <summary>
        ///SelectPrinter メソッドを表わします。
        ///</summary>
        [DispId(2052)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SelectPrinter([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinter, [In()] [MarshalAs(UnmanagedType.BStr)] string sPaper, [In()] bool bPortrait);
        
        /// <summary>
        ///CommandEnableRead メソッドを表わします。
        ///</summary>
        [DispId(2053)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CommandEnableRead([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName, [In()] bool bEnabled);
        
        /// <summary>
        ///CommandEnableReset メソッドを表わします。
        ///</summary>
        [DispId(2054)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CommandEnableReset();
        
        /// <summary>
        ///SelectPrinterEx メソッドを表わします。
        ///</summary>
        [DispId(2055)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SelectPrinterEx([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinter, [In()] [MarshalAs(UnmanagedType.BStr)] string sPaper, [In()] bool bPortrait, [In()] int lTray);
        
        /// <summary>
        ///TermSelectPrinterEx メソッドを表わします。
        ///</summary>
        [DispId(2056)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TermSelectPrinterEx();
        
        /// <summary>
        ///EndCommand メソッドを表わします。
        ///</summary>
        [DispId(2057)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndCommand();
        
        /// <summary>
        ///ReflectDefaultTemplate メソッドを表わします。
        ///</summary>
        [DispId(2058)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReflectDefaultTemplate();
    }
    
    /// <summary>
    ///IApplicationEvents イベント インターフェイスを表わします。
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7C889D03-AAD5-11CF-B89D-00A0240C947C")]
    public interface IApplicationEvents
    {
        
        /// <summary>
        ///Quit メソッドを表わします。
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void Quit();
    }
    
    /// <summary>
    ///IApplicationEvents_Event のイベント ハンドラ メソッドを表わします。
    ///</summary>
    [ComVisible(false)]
    public delegate void IApplicationEvents_QuitEventHandler();
    
    /// <summary>
    /// ComEventInterface hands the provider on: the runtime creates it with the CAD object when a
    /// caller subscribes through this interface.
    /// </summary>
    [ComEventInterface(typeof(IApplicationEvents), typeof(IApplicationEvents_EventProvider)), ComVisible(false)]
    public interface IApplicationEvents_Event
    {
        /// <summary>
        /// The COM object raises Quit by calling DispId 1 on IApplicationEvents, and the provider
        /// named in ComEventInterface forwards that call to the parameterless delegates added here.
        /// This DispId 1 is separate from IApplication.Quit at 2049: one is the event the object
        /// raises, the other is a method callers invoke.
        /// </summary>
        void add_Quit(IApplicationEvents_QuitEventHandler d);
        /// <summary>
        /// remove_Quit has the same signature as add_Quit and, like it, has no body in this
        /// interface. Both calls go to the provider type named in the attribute above, and
        /// ApplicationClass reaches them through its explicit InternalCall members.
        /// </summary>
        void remove_Quit(IApplicationEvents_QuitEventHandler d);
    }

    /// <summary>
    ///IArcData インターフェイスを表わします。
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("6256810B-B381-11D3-8009-004026321E4F")]
    public interface IArcData
    {
        
        /// <summary>
        ///Copy メソッドを表わします。
        ///</summary>
        [DispId(10241)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPrimitive Copy();
        
        /// <summary>
        ///Validate メソッドを表わします。
        ///</summary>
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Validate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] Document doc = null);
        
        /// <summary>
        ///Move メソッドを表わします。
        ///</summary>
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In()] double dX, [In()] double dY);
        
        /// <summary>
        ///Rotate メソッドを表わします。
        ///</summary>
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Rotate([In()] [MarshalAsAttribute(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
    }
}


#pragma warning restore 1591
