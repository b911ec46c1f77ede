/*
 * Declares managed COM interop bindings for four COM objects: CADDB, an element collection, plus
 * CircleData, CommandBars and DPoints, with DPoint as an opaque point type. Most objects come as a
 * set of three types: an I-interface that lays out the methods, a plain interface whose CoClass
 * attribute lets C# code write new CADDB(), and a ComImport class whose extern methods the runtime
 * forwards to the COM object. CADDB elements are walked with integer positions: a Head or Tail
 * call returns a start position, and each Next or Prev call returns an element and writes the
 * following position back through its ref argument. Optional defaults appear only on the class
 * declarations, so calls made through the interfaces must pass every argument.
 */
[assembly: System.Reflection.AssemblyVersion("2.0.0.0")]
namespace calriNo
{
	
	
	/// <summary>
	/// Thanks to the CoClass attribute, C# lets you write new CADDB(), and that call creates a
	/// CADDBClass COM object. The interface has the same GUID as ICADDB, so a cast to either type
	/// asks the COM object for the same interface. It declares no members of its own, and every
	/// call goes through the ICADDB members it inherits.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.CoClass(typeof(CADDBClass))]
	[System.Runtime.InteropServices.Guid("62568F02-B381-11D3-8009-004026321E4F")]
	public interface CADDB : ICADDB
	{
	}
	
	/// <summary>
	/// Method order in a ComImport interface sets the vtable slot order. Moving, inserting or
	/// deleting a member therefore sends later calls to the wrong native slot, even when the
	/// DispIds are kept. The DispIds here run from 10241 to 10297 in declaration order. FDual lets
	/// the object be called both through the vtable and through IDispatch by those ids.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("62568F02-B381-11D3-8009-004026321E4F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface ICADDB
	{
		
		/// <summary>
		/// The dispatch id -4 is the standard COM id for the new-enumerator member. The custom
		/// marshaler turns the returned COM enumerator into a managed IEnumerator. C# foreach works
		/// on any type with a public GetEnumerator, so a variable typed as CADDB or ICADDB can be
		/// looped over directly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Takes a COM element reference and returns an IPrimitive reference. The shown signature
		/// does not say whether the result is the same object as Prim.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10241)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPrimitive Prim);
		
		/// <summary>
		/// Has the same signature as Add but is a separate method with its own DispId, so a call to
		/// one never reaches the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10242)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive AddGuide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPrimitive Prim);
		
		/// <summary>
		/// Takes an int that is named as an index. RemoveAt further down takes an int named as a
		/// position from the traversal calls, so look at which method a value came from before
		/// passing it to either one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10243)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool Remove([System.Runtime.InteropServices.In()] int lIndex);
		
		/// <summary>
		/// The string goes over as a BSTR. Late-bound callers find members by name through
		/// IDispatch, so keep this member's spelling exactly as written.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10244)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool SetDelimitter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
		
		/// <summary>
		/// Undo takes no arguments, and its only result is the bool the COM server returns. Redo
		/// has the same shape.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10245)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool Undo();
		
		[System.Runtime.InteropServices.DispId(10246)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool Redo();
		
		/// <summary>
		/// Starts a forward walk. Keep the returned int and pass it by ref to GetNext. Each GetNext
		/// call returns one IPrimitive and overwrites the variable with the position to use on the
		/// next call, so the same variable must be passed on every call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10247)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetHeadPosition();
		
		/// <summary>
		/// The In and Out attributes marshal lPos both ways. The caller's variable holds a
		/// different value after the call, so to revisit an element, copy the position before
		/// calling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10248)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetNext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		/// <summary>
		/// Counterpart of GetHeadPosition for a backward walk. Pass its result by ref to GetPrev,
		/// which updates the variable in the same way as GetNext.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10249)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetTailPosition();
		
		[System.Runtime.InteropServices.DispId(10250)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetPrev([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		/// <summary>
		/// lPos is passed by value here, so GetAt reads the element at that position without moving
		/// the caller's variable. That lets you check an element and then carry on the walk from
		/// the same place.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10251)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetAt([System.Runtime.InteropServices.In()] int lPos);
		
		/// <summary>
		/// The only CADDB member that returns void. It passes bSelect and reports no success flag,
		/// so callers cannot tell from its result whether anything changed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10252)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void SelectAll([System.Runtime.InteropServices.In()] bool bSelect);
		
		/// <summary>
		/// Begins the walk over selected elements. GetSelectNext and GetSelectPrev follow the same
		/// ref-position pattern as the full-list walk, but they are separate calls with their own
		/// DispIds. Do not mix positions from this walk into the GetNext family without checking
		/// what the server accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10253)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetSelectHeadPosition();
		
		[System.Runtime.InteropServices.DispId(10254)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetSelectNext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		[System.Runtime.InteropServices.DispId(10255)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetSelectTailPosition();
		
		[System.Runtime.InteropServices.DispId(10256)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetSelectPrev([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		/// <summary>
		/// The interface declares bGuide without a default. Only CADDBClass gives it the default
		/// false, so a call through a CADDB or ICADDB reference must always pass the flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10257)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool RemoveAll([System.Runtime.InteropServices.In()] bool bGuide);
		
		/// <summary>
		/// Takes no arguments and acts on whatever the server holds as selected at call time. Calls
		/// that change the selection, such as SelectAll, SelectArea or SelectLayerElement,
		/// therefore have to happen before it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10258)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool RemoveSelect();
		
		/// <summary>
		/// Takes a position value by value. Unlike GetNext, it does not write a new position back,
		/// so after this call a position variable from an ongoing walk is not updated by the
		/// marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10259)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool RemoveAt([System.Runtime.InteropServices.In()] int lPos);
		
		/// <summary>
		/// Inserts a Parts object at a DPoint. The interface requires all four arguments. Through
		/// CADDBClass, the last two default to false and ZwCutinType.zwCutinTypeNon, so a
		/// two-argument call on the class passes those values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10260)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool AddParts(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Parts PartsData, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint PutPoint, 
			[System.Runtime.InteropServices.In()] bool bPutDrawLayer, 
			[System.Runtime.InteropServices.In()] ZwCutinType Cutin);
		
		/// <summary>
		/// Has the same argument shape and the same class-side defaults as AddParts, but takes a
		/// PParts object. The two methods are not interchangeable, because each parameter is
		/// marshaled as its own COM interface type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10261)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool AddPParts(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PParts PartsData, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint PutPoint, 
			[System.Runtime.InteropServices.In()] bool bPutDrawLayer, 
			[System.Runtime.InteropServices.In()] ZwCutinType Cutin);
		
		/// <summary>
		/// The first parameter is named PartsData but is typed UserSymbol. The marshaler goes by
		/// the type, so only a UserSymbol reference compiles here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10262)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool AddUserSymbol(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserSymbol PartsData, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint PutPoint, 
			[System.Runtime.InteropServices.In()] bool bPutDrawLayer, 
			[System.Runtime.InteropServices.In()] ZwCutinType Cutin);
		
		/// <summary>
		/// Takes two doubles, dX and dY, plus a ZwKeepSelect value. Through CADDBClass the last
		/// argument defaults to ZwKeepSelect.zwKeepSelectDst, and MoveS and RotateS use the same
		/// default. Interface callers must state it every time.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10263)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool CopyS(
			[System.Runtime.InteropServices.In()] double dX, 
			[System.Runtime.InteropServices.In()] double dY, 
			[System.Runtime.InteropServices.In()] ZwKeepSelect KeepSelect);
		
		/// <summary>
		/// Same parameter list and class-side default as CopyS, under a separate DispId. Whatever
		/// it acts on, the server decides at call time, just as for CopyS.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10264)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool MoveS(
			[System.Runtime.InteropServices.In()] double dX, 
			[System.Runtime.InteropServices.In()] double dY, 
			[System.Runtime.InteropServices.In()] ZwKeepSelect KeepSelect);
		
		/// <summary>
		/// Takes a DPoint center and a double angle instead of two offsets. The shown code does not
		/// fix the unit of dAngle, so take it from the COM server, not from this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10265)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool RotateS(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint CenterPoint, 
			[System.Runtime.InteropServices.In()] double dAngle, 
			[System.Runtime.InteropServices.In()] ZwKeepSelect KeepSelect);
		
		/// <summary>
		/// The block walk works like the element walk, but GetBlockNext and GetBlockPrev return
		/// DefineBlock references instead of IPrimitive.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10266)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetBlockHeadPosition();
		
		/// <summary>
		/// lPos is updated in place just as in GetNext. The DefineBlock returned is a COM
		/// reference, and its members are declared on the DefineBlock type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10267)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DefineBlock GetBlockNext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		[System.Runtime.InteropServices.DispId(10268)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetBlockTailPosition();
		
		[System.Runtime.InteropServices.DispId(10269)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DefineBlock GetBlockPrev([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		/// <summary>
		/// Looks up a block by name, passed as a BSTR. It takes no position, so it needs no earlier
		/// Head or Tail call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10270)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DefineBlock GetBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		/// <summary>
		/// All four values come back as out parameters. C# requires four variables at the call
		/// site, and the bool result is the only status reported.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10271)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool GetPartialScale(
			out int lNumeratorX, 
			out int lDenominatorX, 
			out int lNumeratorY, 
			out int lDenominatorY);
		
		/// <summary>
		/// Each axis takes two integers, named as a numerator and a denominator. A ratio such as 1
		/// over 3 can therefore be passed without a floating-point value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10272)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool SetPartialScale(
			[System.Runtime.InteropServices.In()] int lNumeratorX, 
			[System.Runtime.InteropServices.In()] int lDenominatorX, 
			[System.Runtime.InteropServices.In()] int lNumeratorY, 
			[System.Runtime.InteropServices.In()] int lDenominatorY);
		
		/// <summary>
		/// The element walk for one layer takes lLayerNo on every call. Pass the same layer number
		/// to GetLayerElementHeadPosition, GetLayerElementNext and GetLayerElementPrev throughout
		/// one walk, because each call names the layer on its own.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10273)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetLayerElementHeadPosition([System.Runtime.InteropServices.In()] int lLayerNo);
		
		/// <summary>
		/// lLayerNo is an input only, while lPos is read and written back. Only the position
		/// variable changes between calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10274)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetLayerElementNext(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] int lLayerNo);
		
		[System.Runtime.InteropServices.DispId(10275)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetLayerElementTailPosition([System.Runtime.InteropServices.In()] int lLayerNo);
		
		[System.Runtime.InteropServices.DispId(10276)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetLayerElementPrev(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] int lLayerNo);
		
		/// <summary>
		/// Returns an int for the given layer number, with no position argument. It can be called
		/// before a walk without affecting one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10277)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetLayerElementCount([System.Runtime.InteropServices.In()] int lLayerNo);
		
		/// <summary>
		/// The parameter has the same name as its type, DefineBlock. C# allows this, and within the
		/// signature the name refers to the parameter. The method returns a DefineBlock reference.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10278)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DefineBlock AddBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DefineBlock DefineBlock);
		
		/// <summary>
		/// Removes a block by name. The name goes over as a BSTR, and the result is the server's
		/// bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10279)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool RemoveBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		/// <summary>
		/// The walk over one block's contents is keyed by a name string instead of a layer number.
		/// GetBlockDataNext and GetBlockDataPrev take the same sBlockName on each call together
		/// with the ref position.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10280)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetBlockDataHeadPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		[System.Runtime.InteropServices.DispId(10281)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetBlockDataNext(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		[System.Runtime.InteropServices.DispId(10282)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetBlockDataTailPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		[System.Runtime.InteropServices.DispId(10283)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetBlockDataPrev(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		/// <summary>
		/// Same pattern as the block-data walk but keyed by sGroupName. The group walk has its own
		/// Head, Next, Tail and Prev calls under DispIds 10284 to 10287.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10284)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetGroupDataHeadPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupName);
		
		[System.Runtime.InteropServices.DispId(10285)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetGroupDataNext(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupName);
		
		[System.Runtime.InteropServices.DispId(10286)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetGroupDataTailPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupName);
		
		[System.Runtime.InteropServices.DispId(10287)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetGroupDataPrev(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupName);
		
		/// <summary>
		/// Takes a single bool, with the same false/true split as SelectAll. Like the other
		/// S-suffixed methods, it has no element argument and works on server-side state.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10288)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool GroupS([System.Runtime.InteropServices.In()] bool bGroup);
		
		/// <summary>
		/// Takes two DPoint references and a bool. Both points are marshaled as COM interfaces, so
		/// they must be real DPoint objects, for example ones returned by DPoints.Add.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10289)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool SelectArea(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint FirstPoint, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint LastPoint, 
			[System.Runtime.InteropServices.In()] bool bSelect);
		
		/// <summary>
		/// Walks the elements filtered by a ZwClassType value. Pass the same ClassType to the Head,
		/// Next, Tail and Prev calls of one walk.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10290)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetClassTypeHeadPosition([System.Runtime.InteropServices.In()] ZwClassType ClassType);
		
		[System.Runtime.InteropServices.DispId(10291)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetClassTypeNext(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] ZwClassType ClassType);
		
		[System.Runtime.InteropServices.DispId(10292)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int GetClassTypeTailPosition([System.Runtime.InteropServices.In()] ZwClassType ClassType);
		
		[System.Runtime.InteropServices.DispId(10293)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPrimitive GetClassTypePrev(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] ZwClassType ClassType);
		
		/// <summary>
		/// ChangeLayerElement and CopyLayerElement both take a source and a destination layer
		/// number in that order. Swapping the arguments changes the direction of the operation.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10294)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool ChangeLayerElement(
			[System.Runtime.InteropServices.In()] int lSrcLayerNo, 
			[System.Runtime.InteropServices.In()] int lDstLayerNo);
		
		[System.Runtime.InteropServices.DispId(10295)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool CopyLayerElement(
			[System.Runtime.InteropServices.In()] int lSrcLayerNo, 
			[System.Runtime.InteropServices.In()] int lDstLayerNo);
		
		/// <summary>
		/// Takes one layer number. RemoveLayerElement and SelectLayerElement sit at the end of the
		/// vtable, so new members added to this interface would have to follow them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10296)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool RemoveLayerElement([System.Runtime.InteropServices.In()] int lLayerNo);
		
		/// <summary>
		/// Takes a layer number first and a bool second. The bool is passed as bSelect, as in
		/// SelectAll and SelectArea.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10297)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool SelectLayerElement(
			[System.Runtime.InteropServices.In()] int lLayerNo, 
			[System.Runtime.InteropServices.In()] bool bSelect);
	}
	
	/// <summary>
	/// ComImport class for CADDB. FCanCreate marks it as creatable, and ClassInterfaceType.None
	/// stops the runtime from generating an extra class interface. Every method is extern with
	/// InternalCall, so the runtime supplies the bodies by calling into the COM object. Only here
	/// do some parameters carry C# default values.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("62568F00-B381-11D3-8009-004026321E4F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CADDBClass : ICADDB, CADDB, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// This one method satisfies both ICADDB.GetEnumerator and IEnumerable.GetEnumerator,
		/// because their signatures match. A CADDBClass can therefore be passed wherever an
		/// IEnumerable is expected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The class members repeat the ICADDB DispIds from 10241 upward. Any change to a signature
		/// in ICADDB has to be made here as well, or the class no longer implements the interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10241)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPrimitive Prim);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10242)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive AddGuide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPrimitive Prim);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10243)]
		public virtual extern bool Remove([System.Runtime.InteropServices.In()] int lIndex);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10244)]
		public virtual extern bool SetDelimitter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10245)]
		public virtual extern bool Undo();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10246)]
		public virtual extern bool Redo();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10247)]
		public virtual extern int GetHeadPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10248)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetNext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10249)]
		public virtual extern int GetTailPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10250)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetPrev([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10251)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetAt([System.Runtime.InteropServices.In()] int lPos);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10252)]
		public virtual extern void SelectAll([System.Runtime.InteropServices.In()] bool bSelect);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10253)]
		public virtual extern int GetSelectHeadPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10254)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetSelectNext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10255)]
		public virtual extern int GetSelectTailPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10256)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetSelectPrev([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		/// <summary>
		/// Only this declaration supplies bGuide = false. A call like db.RemoveAll() compiles when
		/// db is typed as CADDBClass, but not when it is typed as CADDB.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10257)]
		public virtual extern bool RemoveAll([System.Runtime.InteropServices.In()] bool bGuide = false);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10258)]
		public virtual extern bool RemoveSelect();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10259)]
		public virtual extern bool RemoveAt([System.Runtime.InteropServices.In()] int lPos);
		
		/// <summary>
		/// C# fills in the defaults at the call site. A change to a default here affects only code
		/// recompiled against this declaration, and existing callers keep the value they were built
		/// with.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10260)]
		public virtual extern bool AddParts(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Parts PartsData, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint PutPoint, 
			[System.Runtime.InteropServices.In()] bool bPutDrawLayer = false, 
			[System.Runtime.InteropServices.In()] ZwCutinType Cutin = ZwCutinType.zwCutinTypeNon);
		
		/// <summary>
		/// Same defaults as AddParts, false and ZwCutinType.zwCutinTypeNon. Only the PParts type of
		/// the first argument differs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10261)]
		public virtual extern bool AddPParts(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PParts PartsData, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint PutPoint, 
			[System.Runtime.InteropServices.In()] bool bPutDrawLayer = false, 
			[System.Runtime.InteropServices.In()] ZwCutinType Cutin = ZwCutinType.zwCutinTypeNon);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10262)]
		public virtual extern bool AddUserSymbol(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserSymbol PartsData, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint PutPoint, 
			[System.Runtime.InteropServices.In()] bool bPutDrawLayer = false, 
			[System.Runtime.InteropServices.In()] ZwCutinType Cutin = ZwCutinType.zwCutinTypeNon);
		
		/// <summary>
		/// With the default, db.CopyS(10.0, 0.0) on a CADDBClass passes
		/// ZwKeepSelect.zwKeepSelectDst as the third argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10263)]
		public virtual extern bool CopyS(
			[System.Runtime.InteropServices.In()] double dX, 
			[System.Runtime.InteropServices.In()] double dY, 
			[System.Runtime.InteropServices.In()] ZwKeepSelect KeepSelect = ZwKeepSelect.zwKeepSelectDst);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10264)]
		public virtual extern bool MoveS(
			[System.Runtime.InteropServices.In()] double dX, 
			[System.Runtime.InteropServices.In()] double dY, 
			[System.Runtime.InteropServices.In()] ZwKeepSelect KeepSelect = ZwKeepSelect.zwKeepSelectDst);
		
		/// <summary>
		/// RotateS defaults its last argument to the same ZwKeepSelect.zwKeepSelectDst as CopyS and
		/// MoveS. The center point and angle have no defaults.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10265)]
		public virtual extern bool RotateS(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint CenterPoint, 
			[System.Runtime.InteropServices.In()] double dAngle, 
			[System.Runtime.InteropServices.In()] ZwKeepSelect KeepSelect = ZwKeepSelect.zwKeepSelectDst);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10266)]
		public virtual extern int GetBlockHeadPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10267)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DefineBlock GetBlockNext([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10268)]
		public virtual extern int GetBlockTailPosition();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10269)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DefineBlock GetBlockPrev([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10270)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DefineBlock GetBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		/// <summary>
		/// Has no default values. All four out variables must be supplied whichever type the call
		/// goes through.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10271)]
		public virtual extern bool GetPartialScale(
			out int lNumeratorX, 
			out int lDenominatorX, 
			out int lNumeratorY, 
			out int lDenominatorY);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10272)]
		public virtual extern bool SetPartialScale(
			[System.Runtime.InteropServices.In()] int lNumeratorX, 
			[System.Runtime.InteropServices.In()] int lDenominatorX, 
			[System.Runtime.InteropServices.In()] int lNumeratorY, 
			[System.Runtime.InteropServices.In()] int lDenominatorY);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10273)]
		public virtual extern int GetLayerElementHeadPosition([System.Runtime.InteropServices.In()] int lLayerNo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10274)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetLayerElementNext(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] int lLayerNo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10275)]
		public virtual extern int GetLayerElementTailPosition([System.Runtime.InteropServices.In()] int lLayerNo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10276)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetLayerElementPrev(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] int lLayerNo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10277)]
		public virtual extern int GetLayerElementCount([System.Runtime.InteropServices.In()] int lLayerNo);
		
		/// <summary>
		/// Same signature as the interface, apart from the class-level MethodImpl attribute. The
		/// returned DefineBlock comes back as a COM interface reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10278)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DefineBlock AddBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DefineBlock DefineBlock);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10279)]
		public virtual extern bool RemoveBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10280)]
		public virtual extern int GetBlockDataHeadPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10281)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetBlockDataNext(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10282)]
		public virtual extern int GetBlockDataTailPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10283)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetBlockDataPrev(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sBlockName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10284)]
		public virtual extern int GetGroupDataHeadPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10285)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetGroupDataNext(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10286)]
		public virtual extern int GetGroupDataTailPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10287)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetGroupDataPrev(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupName);
		
		/// <summary>
		/// GroupS and SelectArea have no defaults in the class either, so their arguments are
		/// always required.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10288)]
		public virtual extern bool GroupS([System.Runtime.InteropServices.In()] bool bGroup);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10289)]
		public virtual extern bool SelectArea(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint FirstPoint, 
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint LastPoint, 
			[System.Runtime.InteropServices.In()] bool bSelect);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10290)]
		public virtual extern int GetClassTypeHeadPosition([System.Runtime.InteropServices.In()] ZwClassType ClassType);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10291)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetClassTypeNext(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] ZwClassType ClassType);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10292)]
		public virtual extern int GetClassTypeTailPosition([System.Runtime.InteropServices.In()] ZwClassType ClassType);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10293)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive GetClassTypePrev(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPos, 
			[System.Runtime.InteropServices.In()] ZwClassType ClassType);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10294)]
		public virtual extern bool ChangeLayerElement(
			[System.Runtime.InteropServices.In()] int lSrcLayerNo, 
			[System.Runtime.InteropServices.In()] int lDstLayerNo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10295)]
		public virtual extern bool CopyLayerElement(
			[System.Runtime.InteropServices.In()] int lSrcLayerNo, 
			[System.Runtime.InteropServices.In()] int lDstLayerNo);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10296)]
		public virtual extern bool RemoveLayerElement([System.Runtime.InteropServices.In()] int lLayerNo);
		
		/// <summary>
		/// Last member of the class. It matches DispId 10297, the last id in ICADDB.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10297)]
		public virtual extern bool SelectLayerElement(
			[System.Runtime.InteropServices.In()] int lLayerNo, 
			[System.Runtime.InteropServices.In()] bool bSelect);
	}
	
	/// <summary>
	/// new CircleData() creates a CircleDataClass through the CoClass attribute. The interface adds
	/// no members beyond ICircleData and IPrimitive.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.CoClass(typeof(CircleDataClass))]
	[System.Runtime.InteropServices.Guid("62568107-B381-11D3-8009-004026321E4F")]
	public interface CircleData : ICircleData
	{
	}
	
	/// <summary>
	/// Redeclares the four IPrimitive members with new and the same DispIds. For ComImport
	/// interfaces the runtime does not place base-interface methods in the derived vtable, so
	/// without these redeclarations the calls would be missing from ICircleData's vtable.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("62568108-B381-11D3-8009-004026321E4F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface ICircleData : IPrimitive
	{
		
		/// <summary>
		/// Returns an IPrimitive, not an ICircleData. To use circle-specific members on the copy,
		/// cast the result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10241)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new IPrimitive Copy();
		
		/// <summary>
		/// Document is marked Optional in the interface. The class gives it a default of null, so
		/// on the class a plain Validate() call passes null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10242)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		new bool Validate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document doc);
		
		/// <summary>
		/// Takes two doubles and returns the server's bool. Through the base IPrimitive interface,
		/// this call reaches the explicit IPrimitive.Move implementation in CircleDataClass.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10243)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		new bool Move(
			[System.Runtime.InteropServices.In()] double dX, 
			[System.Runtime.InteropServices.In()] double dY);
		
		/// <summary>
		/// Takes a DPoint center and a double angle, the same shape as CADDB.RotateS without the
		/// ZwKeepSelect argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10244)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		new bool Rotate(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint CenterPoint, 
			[System.Runtime.InteropServices.In()] double dAngle);
	}
	
	/// <summary>
	/// Implements ICircleData and IPrimitive separately. The public virtual members serve calls
	/// through the class, CircleData or ICircleData, and the explicit IPrimitive members serve
	/// calls through an IPrimitive reference.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("62568106-B381-11D3-8009-004026321E4F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CircleDataClass : ICircleData, CircleData, IPrimitive
	{
		
		/// <summary>
		/// Matches ICircleData.Copy under DispId 10241. It returns IPrimitive, so copies of any
		/// primitive can be handled through one type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10241)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IPrimitive Copy();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10242)]
		public virtual extern bool Validate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document doc = null);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10243)]
		public virtual extern bool Move(
			[System.Runtime.InteropServices.In()] double dX, 
			[System.Runtime.InteropServices.In()] double dY);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10244)]
		public virtual extern bool Rotate(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint CenterPoint, 
			[System.Runtime.InteropServices.In()] double dAngle);
		
		/// <summary>
		/// Explicit implementations carry no DispId attributes. They are reached only through a
		/// reference typed as IPrimitive, and the runtime forwards them through that interface's
		/// own layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern IPrimitive IPrimitive.Copy();
		
		/// <summary>
		/// Uses Optional without a C# default, unlike the public Validate. An IPrimitive-typed call
		/// therefore follows the interface's optional handling, not the = null default.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool IPrimitive.Validate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Document doc);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool IPrimitive.Move(
			[System.Runtime.InteropServices.In()] double dX, 
			[System.Runtime.InteropServices.In()] double dY);
		
		/// <summary>
		/// Last explicit member. It completes the four IPrimitive methods declared both publicly
		/// and explicitly in this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool IPrimitive.Rotate(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DPoint CenterPoint, 
			[System.Runtime.InteropServices.In()] double dAngle);
	}
	
	/// <summary>
	/// Declares only the enumerator member. Through this binding, a command bars object can be
	/// looped over, and nothing else can be called on it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("62600029-B381-11D3-8009-004026321E4F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface ICommandBars
	{
		
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}
	
	/// <summary>
	/// new CommandBars() creates a CommandBarsClass through the CoClass attribute. The interface
	/// itself only inherits GetEnumerator.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.CoClass(typeof(CommandBarsClass))]
	[System.Runtime.InteropServices.Guid("62600028-B381-11D3-8009-004026321E4F")]
	public interface CommandBars : ICommandBars
	{
	}
	
	/// <summary>
	/// Creatable ComImport class whose only member is GetEnumerator. That member satisfies both
	/// ICommandBars and IEnumerable, so the class works with foreach and with LINQ over
	/// IEnumerable.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("62600027-B381-11D3-8009-004026321E4F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CommandBarsClass : ICommandBars, CommandBars, System.Collections.IEnumerable
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
	
	/// <summary>
	/// Has no members, so through this type a DPoint can be passed to and returned from other
	/// calls, but none of its data can be read. Its methods would need to be declared here, in
	/// vtable order, before any of them could be called.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("62568012-B381-11D3-8009-004026321E4F")]
	public interface DPoint
	{
	}

	/// <summary>
	/// new DPoints() creates a DPointsClass through the CoClass attribute. It shares its GUID with
	/// IDPoints, so both casts ask the object for the same COM interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.CoClass(typeof(DPointsClass))]
	[System.Runtime.InteropServices.Guid("62568015-B381-11D3-8009-004026321E4F")]
	public interface DPoints : IDPoints
	{
	}
	
	/// <summary>
	/// Its DispIds restart at 10241. Dispatch ids belong to each interface, so the overlap with
	/// ICADDB causes no clash.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("62568015-B381-11D3-8009-004026321E4F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface IDPoints
	{
		
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Takes two doubles and returns a DPoint reference. That gives callers a way to get DPoint
		/// objects for CADDB calls such as AddParts, RotateS and SelectArea.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10241)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DPoint Add(
			[System.Runtime.InteropServices.In()] double dX, 
			[System.Runtime.InteropServices.In()] double dY);
		
		/// <summary>
		/// Takes an int named as an index and returns the server's bool. It is separate from
		/// CADDB.Remove, even though both have DispId-based dispatch and the same parameter name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10242)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool Remove([System.Runtime.InteropServices.In()] int lIndex);
	}
	
	/// <summary>
	/// Creatable ComImport class for DPoints. Its three extern members match IDPoints member for
	/// member, and the runtime forwards each call to the COM object.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("62568013-B381-11D3-8009-004026321E4F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DPointsClass : IDPoints, DPoints, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Satisfies both IDPoints.GetEnumerator and IEnumerable.GetEnumerator. foreach over a
		/// DPointsClass therefore yields the items produced by the marshaled COM enumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// No defaults here. Both coordinates must always be supplied.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10241)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DPoint Add(
			[System.Runtime.InteropServices.In()] double dX, 
			[System.Runtime.InteropServices.In()] double dY);
		
		/// <summary>
		/// Same by-value int argument as IDPoints.Remove. No position variable is updated.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10242)]
		public virtual extern bool Remove([System.Runtime.InteropServices.In()] int lIndex);
	}
}
