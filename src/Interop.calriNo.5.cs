namespace calriNo
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// TypeLibType 4176 is Dispatchable, Dual and NonExtensible combined. The member order in every
    /// interface here fixes the vtable slot each call uses, so members must not be reordered,
    /// inserted or removed.
    /// </summary>
    [Guid("62600029-B381-11D3-8009-004026321E4F"), TypeLibType(((short)4176))]
    [ComImport()]
    public interface ICommandBars : IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM id for the enumerator member, which lets foreach walk the
        /// collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Dual interface: members must stay in the order declared, because calls bind by vtable slot
    /// as well as by DispId.
    /// </summary>
    [Guid("62568F02-B381-11D3-8009-004026321E4F"), TypeLibType(((short)4176))]
    [ComImport()]
    public interface ICADDB : IEnumerable
    {
        
        /// <summary>
        /// The custom marshaler wraps the returned IEnumVARIANT as a .NET IEnumerator. The
        /// marshaler's assembly string must name a CustomMarshalers assembly the runtime can load.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns an IPrimitive rather than void, so callers should use the returned reference,
        /// which may not be the same object as Prim.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive Add([In()] [MarshalAs(UnmanagedType.Interface)] IPrimitive Prim);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive AddGuide([In()] [MarshalAs(UnmanagedType.Interface)] IPrimitive Prim);
        
        /// <summary>
        /// VariantBool marshals COM VARIANT_BOOL, where true is -1 and false is 0, to a .NET bool.
        /// Every bool result in this file follows that rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In()] int lIndex);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDelimitter([In()] [MarshalAs(UnmanagedType.BStr)] string sName);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Undo();
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Redo();
        
        /// <summary>
        /// Head, Next, Tail and Prev form a cursor walk. Start with the head or tail position, then
        /// pass it by ref so each call returns one item and writes the new position back into the
        /// same variable.
        /// </summary>
        [DispId(10247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHeadPosition();
        
        /// <summary>
        /// lPos is both read and written. Passing a copy that is not reused makes the walk repeat
        /// the same item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetNext([In()] [Out()] ref int lPos);
        
        [DispId(10249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTailPosition();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetPrev([In()] [Out()] ref int lPos);
        
        /// <summary>
        /// lPos must be a position value from this cursor family, not a zero-based index as Remove
        /// takes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetAt([In()] int lPos);
        
        /// <summary>
        /// The single flag selects every element when true and deselects every element when false.
        /// </summary>
        [DispId(10252)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bSelect);
        
        /// <summary>
        /// This walk covers only the currently selected elements, so changing the selection during
        /// the walk changes what it visits.
        /// </summary>
        [DispId(10253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectHeadPosition();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10254)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetSelectNext([In()] [Out()] ref int lPos);
        
        [DispId(10255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectTailPosition();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetSelectPrev([In()] [Out()] ref int lPos);
        
        /// <summary>
        /// Optional with DefaultParameterValue(false): callers that omit bGuide get false
        /// marshaled, not a missing argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveAll([In()] [MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] bool bGuide);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveSelect();
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveAt([In()] int lPos);
        
        /// <summary>
        /// The two trailing optional arguments default to false and zwCutinTypeNon. Explicit values
        /// must be passed in the same positional order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddParts([In()] [MarshalAs(UnmanagedType.Interface)] Parts PartsData, [In()] [MarshalAs(UnmanagedType.Interface)] DPoint PutPoint, [In()] [MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] bool bPutDrawLayer, [In()] [Optional()] [DefaultParameterValue(ZwCutinType.zwCutinTypeNon)] ZwCutinType Cutin);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddPParts([In()] [MarshalAs(UnmanagedType.Interface)] PParts PartsData, [In()] [MarshalAs(UnmanagedType.Interface)] DPoint PutPoint, [In()] [MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] bool bPutDrawLayer, [In()] [Optional()] [DefaultParameterValue(ZwCutinType.zwCutinTypeNon)] ZwCutinType Cutin);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddUserSymbol([In()] [MarshalAs(UnmanagedType.Interface)] UserSymbol PartsData, [In()] [MarshalAs(UnmanagedType.Interface)] DPoint PutPoint, [In()] [MarshalAs(UnmanagedType.VariantBool)] [Optional()] [DefaultParameterValue(false)] bool bPutDrawLayer, [In()] [Optional()] [DefaultParameterValue(ZwCutinType.zwCutinTypeNon)] ZwCutinType Cutin);
        
        /// <summary>
        /// CopyS, MoveS and RotateS act on the current selection. KeepSelect, which defaults to
        /// zwKeepSelectDst, chooses which set stays selected afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CopyS([In()] double dX, [In()] double dY, [In()] [Optional()] [DefaultParameterValue(ZwKeepSelect.zwKeepSelectDst)] ZwKeepSelect KeepSelect);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveS([In()] double dX, [In()] double dY, [In()] [Optional()] [DefaultParameterValue(ZwKeepSelect.zwKeepSelectDst)] ZwKeepSelect KeepSelect);
        
        /// <summary>
        /// dAngle passes straight through as a double, with no unit conversion on this side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10265)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RotateS([In()] [MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle, [In()] [Optional()] [DefaultParameterValue(ZwKeepSelect.zwKeepSelectDst)] ZwKeepSelect KeepSelect);
        
        [DispId(10266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBlockHeadPosition();
        
        /// <summary>
        /// Same cursor rule as GetNext, but it yields DefineBlock items from the block walk.
        /// Positions from one walk are not interchangeable with another walk.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DefineBlock GetBlockNext([In()] [Out()] ref int lPos);
        
        [DispId(10268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBlockTailPosition();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10269)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DefineBlock GetBlockPrev([In()] [Out()] ref int lPos);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DefineBlock GetBlock([In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        /// <summary>
        /// The scale comes back as two fractions. For example, 1, 2, 1, 2 means half size on both X
        /// and Y. Only the out values should be trusted when the result is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPartialScale(out int lNumeratorX, out int lDenominatorX, out int lNumeratorY, out int lDenominatorY);
        
        /// <summary>
        /// Passing a denominator of zero gives a fraction with no defined value, so callers should
        /// check that inputs are non-zero before this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPartialScale([In()] int lNumeratorX, [In()] int lDenominatorX, [In()] int lNumeratorY, [In()] int lDenominatorY);
        
        [DispId(10273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLayerElementHeadPosition([In()] int lLayerNo);
        
        /// <summary>
        /// lLayerNo must match the number given to GetLayerElementHeadPosition for the same walk,
        /// because it is passed again on every step.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetLayerElementNext([In()] [Out()] ref int lPos, [In()] int lLayerNo);
        
        [DispId(10275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLayerElementTailPosition([In()] int lLayerNo);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetLayerElementPrev([In()] [Out()] ref int lPos, [In()] int lLayerNo);
        
        [DispId(10277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLayerElementCount([In()] int lLayerNo);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DefineBlock AddBlock([In()] [MarshalAs(UnmanagedType.Interface)] DefineBlock DefineBlock);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveBlock([In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        [DispId(10280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBlockDataHeadPosition([In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        /// <summary>
        /// sBlockName is passed as a BStr on every step and must stay the same for the whole walk.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetBlockDataNext([In()] [Out()] ref int lPos, [In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        [DispId(10282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBlockDataTailPosition([In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetBlockDataPrev([In()] [Out()] ref int lPos, [In()] [MarshalAs(UnmanagedType.BStr)] string sBlockName);
        
        [DispId(10284)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGroupDataHeadPosition([In()] [MarshalAs(UnmanagedType.BStr)] string sGroupName);
        
        /// <summary>
        /// The group walk follows the same rule as the block walk: use the same sGroupName for
        /// head, next, prev and tail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetGroupDataNext([In()] [Out()] ref int lPos, [In()] [MarshalAs(UnmanagedType.BStr)] string sGroupName);
        
        [DispId(10286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGroupDataTailPosition([In()] [MarshalAs(UnmanagedType.BStr)] string sGroupName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetGroupDataPrev([In()] [Out()] ref int lPos, [In()] [MarshalAs(UnmanagedType.BStr)] string sGroupName);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GroupS([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bGroup);
        
        /// <summary>
        /// The area is given by two corner points, and bSelect chooses between selecting and
        /// deselecting the elements inside it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectArea([In()] [MarshalAs(UnmanagedType.Interface)] DPoint FirstPoint, [In()] [MarshalAs(UnmanagedType.Interface)] DPoint LastPoint, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bSelect);
        
        [DispId(10290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetClassTypeHeadPosition([In()] ZwClassType ClassType);
        
        /// <summary>
        /// ClassType filters the walk and must stay the same from head to end.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetClassTypeNext([In()] [Out()] ref int lPos, [In()] ZwClassType ClassType);
        
        [DispId(10292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetClassTypeTailPosition([In()] ZwClassType ClassType);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive GetClassTypePrev([In()] [Out()] ref int lPos, [In()] ZwClassType ClassType);
        
        /// <summary>
        /// Change moves the elements to the destination layer, while Copy leaves the source layer
        /// filled. Both report success as a VARIANT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeLayerElement([In()] int lSrcLayerNo, [In()] int lDstLayerNo);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CopyLayerElement([In()] int lSrcLayerNo, [In()] int lDstLayerNo);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveLayerElement([In()] int lLayerNo);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectLayerElement([In()] int lLayerNo, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bSelect);
    }
    
    /// <summary>
    /// The shape interfaces below share DispIds 10241 to 10244 for Copy, Validate, Move and Rotate.
    /// Members that only a given shape has start at 14337 and above.
    /// </summary>
    [TypeLibType(((short)4176)), Guid("6256811D-B381-11D3-8009-004026321E4F")]
    [ComImport()]
    public interface IBalloonData
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive Copy();
        
        /// <summary>
        /// doc is optional. When it is omitted, COM interop passes a missing value rather than a
        /// null reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate([In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] Document doc);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Move([In()] double dX, [In()] double dY);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rotate([In()] [MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
        
        /// <summary>
        /// Create takes a document, a start point, a center point, a radius and text in that fixed
        /// order. Swapping the two DPoint arguments still compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(14337)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Create([In()] [MarshalAs(UnmanagedType.Interface)] Document doc, [In()] [MarshalAs(UnmanagedType.Interface)] DPoint StartPoint, [In()] [MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dRadius, [In()] [MarshalAs(UnmanagedType.BStr)] string sText);
    }
    
    [Guid("62568108-B381-11D3-8009-004026321E4F"), TypeLibType(((short)4176))]
    [ComImport()]
    public interface ICircleData
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive Copy();
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate([In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] Document doc);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Move([In()] double dX, [In()] double dY);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rotate([In()] [MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
    }
    
    /// <summary>
    /// DefaultMember names BlockName, so late-bound default access resolves to it, even though no
    /// BlockName member is declared in this interface.
    /// </summary>
    [TypeLibType(((short)4176)), Guid("62568132-B381-11D3-8009-004026321E4F")]
    [ComImport()]
    [DefaultMember("BlockName")]
    public interface IBlockData
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive Copy();
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate([In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] Document doc);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Move([In()] double dX, [In()] double dY);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rotate([In()] [MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
        
        /// <summary>
        /// Only read dRatioX and dRatioY when the result is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(14338)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetRatio(out double dRatioX, out double dRatioY);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(14339)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetRatio([In()] double dRatioX, [In()] double dRatioY);
    }
}
