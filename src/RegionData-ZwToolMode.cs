/*
 * Declares the COM interop surface for regions, snapping, text, tools, user symbols and views,
 * plus the enums whose integer values are passed to the engine. Each ComImport interface that
 * carries a CoClass attribute lets C# write new RegionData(), new Tool() and so on, which creates
 * the paired FCanCreate class and hands back the interface. The classes hold no managed state:
 * every member is an extern InternalCall that the runtime forwards to the COM object, returning
 * its result and raising a failing HRESULT as an exception. Tool also exposes engine events
 * through add_ and remove_ accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace calriNo
{
    /// <summary>
    /// All eight builders share one shape: a ZwRegionType first, then the geometry, then an
    /// optional file name marshalled as a BSTR. ZwRegionType declares no members, so a value for it
    /// must be cast from an int.
    /// </summary>
    [ComImport, Guid("6256812C-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IRegionData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrimitive Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
        bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
        bool Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// CreateFromPoints takes the outline as a DPoints list, where the other builders take a
        /// centre, two corners or an array of elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3801)]
        bool CreateFromPoints([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoints TopPoints, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3802)]
        bool CreateCircle([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dRadius, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3803)]
        bool CreateEllipse([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dXRadius, [In] double dYRadius, [In] double dAngle, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        /// <summary>
        /// CreatePolygon is the only builder with an integer count. lCount is passed as it stands,
        /// alongside the same radius and angle doubles that the circle and ellipse builders use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3804)]
        bool CreatePolygon([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dRadius, [In] double dAngle, [In] int lCount, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3805)]
        bool CreateSquare([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point0, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point1, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        /// <summary>
        /// CreateSquareC takes the same two corners as CreateSquare plus one double: dSize here,
        /// and dRadius in CreateSquareR. Only the DispId separates the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3806)]
        bool CreateSquareC([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point0, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point1, [In] double dSize, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3807)]
        bool CreateSquareR([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point0, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point1, [In] double dRadius, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3808)]
        bool CreateFromElements([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(IPrimitive))] ref Array Elements, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
    }

    /// <summary>
    /// RegionData carries the same GUID as IRegionData, so both name one COM interface. Its CoClass
    /// attribute is what makes new RegionData() create a RegionDataClass.
    /// </summary>
    [ComImport, CoClass(typeof(RegionDataClass)), Guid("6256812C-B381-11D3-8009-004026321E4F")]
    public interface RegionData : IRegionData
    {
    }

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so every call goes through
    /// one of the implemented interfaces. The FCanCreate flag lets the coclass be created with new.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6256812A-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RegionDataClass : IRegionData, RegionData, IPrimitive
    {
        /// <summary>
        /// InternalCall externs have no managed body. The runtime dispatches each call to the COM
        /// object, so the signature and marshaling attributes must match the type library exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPrimitive Copy();
        /// <summary>
        /// doc defaults to null, and like every optional value in this file it is fixed into
        /// callers when they compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
        public virtual extern bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        /// <summary>
        /// CenterPoint and dAngle are passed straight through, and the bool that comes back is the
        /// engine's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// These DispIds may repeat numbers used on other classes. They only need to be unique
        /// within one dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3801)]
        public virtual extern bool CreateFromPoints([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoints TopPoints, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3802)]
        public virtual extern bool CreateCircle([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dRadius, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3803)]
        public virtual extern bool CreateEllipse([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dXRadius, [In] double dYRadius, [In] double dAngle, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3804)]
        public virtual extern bool CreatePolygon([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dRadius, [In] double dAngle, [In] int lCount, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3805)]
        public virtual extern bool CreateSquare([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point0, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point1, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3806)]
        public virtual extern bool CreateSquareC([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point0, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point1, [In] double dSize, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3807)]
        public virtual extern bool CreateSquareR([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point0, [In, MarshalAs(UnmanagedType.Interface)] DPoint Point1, [In] double dRadius, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        /// <summary>
        /// The SafeArray must hold IDispatch pointers that implement IPrimitive. Because it is
        /// passed by ref, the callee may hand back a different array, so read Elements again after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3808)]
        public virtual extern bool CreateFromElements([In] ZwRegionType Type, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(IPrimitive))] ref Array Elements, [In, MarshalAs(UnmanagedType.BStr)] string sFileName = "");
        /// <summary>
        /// This explicit IPrimitive implementation maps to the same COM methods as the public
        /// virtuals above. It lets a RegionDataClass be used wherever an IPrimitive is expected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        /// <summary>
        /// The explicit implementations are reached only through a reference typed as IPrimitive,
        /// for example when a region is handed to ToolClass.DrawRubber or placed in a
        /// CreateFromElements array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPrimitive.Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }

    /// <summary>
    /// ISnap exposes a single call that takes a point and a View, and it may hand back a different
    /// point through the same argument.
    /// </summary>
    [ComImport, Guid("6256802D-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ISnap
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2801)]
        bool Snapping([In, Out, MarshalAs(UnmanagedType.Interface)] ref DPoint SnapPoint, [In, MarshalAs(UnmanagedType.Interface)] View SnapView);
    }

    /// <summary>
    /// Snap shares ISnap's GUID, and new Snap() creates a SnapClass through the CoClass attribute.
    /// </summary>
    [ComImport, CoClass(typeof(SnapClass)), Guid("6256802D-B381-11D3-8009-004026321E4F")]
    public interface Snap : ISnap
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6256802B-B381-11D3-8009-004026321E4F")]
    public class SnapClass : ISnap, Snap
    {
        /// <summary>
        /// SnapPoint is in/out. The caller's variable may be replaced by the point the engine
        /// returns, so keep a separate copy if the unsnapped point is still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2801)]
        public virtual extern bool Snapping([In, Out, MarshalAs(UnmanagedType.Interface)] ref DPoint SnapPoint, [In, MarshalAs(UnmanagedType.Interface)] View SnapView);
    }

    /// <summary>
    /// Through CoClass, new TextData() yields a TextDataClass typed as TextData.
    /// </summary>
    [ComImport, CoClass(typeof(TextDataClass)), Guid("62568114-B381-11D3-8009-004026321E4F")]
    public interface TextData : ITextData
    {
    }

    /// <summary>
    /// TextDataClass implements IPrimitive as well as ITextData, so a text object can be passed to
    /// DrawRubber or put into a CreateFromElements array. Its public Copy, Validate, Move and
    /// Rotate use the same DispIds, 0x2801 to 0x2804, as RegionDataClass.
    /// </summary>
    [ComImport, Guid("62568112-B381-11D3-8009-004026321E4F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextDataClass : ITextData, TextData, IPrimitive
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPrimitive Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
        public virtual extern bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// SetDocFontParam is the only text-specific member here. It takes just the Document, so
        /// managed code passes no font values of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3801)]
        public virtual extern bool SetDocFontParam([In, MarshalAs(UnmanagedType.Interface)] Document doc);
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

	/// <summary>
	/// Tool joins the ITool methods and the IToolEvents_Event events in one type, so a single Tool
	/// reference can both call the engine and subscribe to it. new Tool() creates a ToolClass.
	/// </summary>
	[ComImport, CoClass(typeof(ToolClass)), Guid("62600022-B381-11D3-8009-004026321E4F")]
	public interface Tool : ITool, IToolEvents_Event
	{
	}

	/// <summary>
	/// ComSourceInterfaces takes a list of interface names separated by nulls and ended by a double
	/// null. This is what wires IToolEvents into the IToolEvents_Event handlers on this class.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("calriNo.IToolEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("62600020-B381-11D3-8009-004026321E4F")]
	public class ToolClass : ITool, Tool, IToolEvents_Event
	{
		/// <summary>
		/// The method Connect and the event Connect share a name. C# allows this only because
		/// ToolClass implements the event accessors explicitly; a public event named Connect on
		/// this class would not compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x801)]
		public virtual extern bool Connect();

		/// <summary>
		/// The same naming rule covers the DisConnect method and the DisConnect event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x802)]
		public virtual extern bool DisConnect();

		/// <summary>
		/// The view is passed alongside the mode, so a mode change applies to the View given here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x803)]
		public virtual extern bool ChangeMode([In] ZwToolMode Mode, [MarshalAs(UnmanagedType.Interface), In] View vw);

		/// <summary>
		/// MarkPoint and doc lack [In], but by-value interface parameters marshal in only by
		/// default, so they behave like the [In] parameters elsewhere in this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x804)]
		public virtual extern bool AddPointMark([In] ZwPointMarkType Type, [MarshalAs(UnmanagedType.Interface)] DPoint MarkPoint, [MarshalAs(UnmanagedType.Interface)] Document doc);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x805)]
		public virtual extern bool RemoveTailPointMark();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x806)]
		public virtual extern bool RemoveAllPointMark();

		/// <summary>
		/// DrawRubber takes any IPrimitive, so region and text objects qualify. A UserSymbolClass
		/// does not, because it does not implement IPrimitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x807)]
		public virtual extern bool DrawRubber([MarshalAs(UnmanagedType.Interface), In] IPrimitive Prim);

		/// <summary>
		/// The ZwKeyInType values are fixed integers (0, 1, 4, 5) sent to the engine as they stand.
		/// Do not renumber them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x808)]
		public virtual extern bool SetInputType([In] ZwKeyInType Type, [MarshalAs(UnmanagedType.BStr), In] string sPrompt = "");

		/// <summary>
		/// Each add_/remove_ pair backs one event. On a Tool reference, += calls add_ and -= calls
		/// remove_, and the runtime forwards both to the event source named in ComSourceInterfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_Connect(IToolEvents_ConnectEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_Connect(IToolEvents_ConnectEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_DisConnect(IToolEvents_DisConnectEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_DisConnect(IToolEvents_DisConnectEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_LButtonDown(IToolEvents_LButtonDownEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_LButtonDown(IToolEvents_LButtonDownEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_LButtonDblck(IToolEvents_LButtonDblckEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_LButtonDblck(IToolEvents_LButtonDblckEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_MouseMove(IToolEvents_MouseMoveEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_MouseMove(IToolEvents_MouseMoveEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_BackOperation(IToolEvents_BackOperationEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_BackOperation(IToolEvents_BackOperationEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_IsSnapOperation(IToolEvents_IsSnapOperationEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_IsSnapOperation(IToolEvents_IsSnapOperationEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_RubberDisp(IToolEvents_RubberDispEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_RubberDisp(IToolEvents_RubberDispEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_StatusChange(IToolEvents_StatusChangeEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_StatusChange(IToolEvents_StatusChangeEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_KeyDown(IToolEvents_KeyDownEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_KeyDown(IToolEvents_KeyDownEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.add_KeyInput(IToolEvents_KeyInputEventHandler value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IToolEvents_Event.remove_KeyInput(IToolEvents_KeyInputEventHandler value);
	}

	/// <summary>
	/// Through CoClass, new UserSymbol() creates a UserSymbolClass.
	/// </summary>
	[ComImport, CoClass(typeof(UserSymbolClass)), Guid("62600035-B381-11D3-8009-004026321E4F")]
	public interface UserSymbol : IUserSymbol
	{
	}

	/// <summary>
	/// UserSymbolClass implements only IUserSymbol, so its Move and Rotate are separate members at
	/// DispIds 0x2804 and 0x2803 and cannot be reached through IPrimitive. Open and Save each pair
	/// a BSTR file name with the Document.
	/// </summary>
	[ComImport, Guid("62600033-B381-11D3-8009-004026321E4F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class UserSymbolClass : IUserSymbol, UserSymbol
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2801)]
		public virtual extern bool Open([MarshalAs(UnmanagedType.BStr), In] string sFileName, [MarshalAs(UnmanagedType.Interface), In] Document doc);

		/// <summary>
		/// Ratio takes a single double and no base point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
		public virtual extern bool Ratio([In] double dRatio);

		/// <summary>
		/// Unlike IPrimitive.Rotate, this overload takes only an angle and no centre point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
		public virtual extern bool Rotate([In] double dAngle);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
		public virtual extern bool Move([In] double dX, [In] double dY);

		/// <summary>
		/// Create takes a Document and a BasePoint, the same first two arguments as
		/// IDefineBlock.Create, but without a name or a type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2805)]
		public virtual extern bool Create([MarshalAs(UnmanagedType.Interface), In] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint BasePoint);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x2806)]
		public virtual extern bool Save([MarshalAs(UnmanagedType.BStr), In] string sFileName, [MarshalAs(UnmanagedType.Interface), In] Document doc);
	}

	/// <summary>
	/// new View() creates a ViewClass, and ViewsClass.Add also returns this interface.
	/// </summary>
	[ComImport, CoClass(typeof(ViewClass)), Guid("D4210D82-B381-11D3-8009-004026321E4F")]
	public interface View : IView
	{
	}

	[ComImport, Guid("D4210D80-B381-11D3-8009-004026321E4F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ViewClass : IView, View
	{
		/// <summary>
		/// Activate returns a bool, while Close, AllDraw and Redraw are void, so those three can
		/// report failure only by exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x801)]
		public virtual extern bool Activate();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x802)]
		public virtual extern void Close();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x803)]
		public virtual extern void AllDraw();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x804)]
		public virtual extern void Redraw();

		/// <summary>
		/// ZoomArea takes two corner DPoints, whereas SetGridOrigin below takes raw doubles instead
		/// of a point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x805)]
		public virtual extern bool ZoomArea([MarshalAs(UnmanagedType.Interface), In] DPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] DPoint EndPoint);

		/// <summary>
		/// ViewsClass declares a SetGridOrigin with identical parameters at DispId 0x1802. This one
		/// is 0x806, and the two numbers cannot be swapped between the classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x806)]
		public virtual extern bool SetGridOrigin([In] double dX, [In] double dY);
	}

	[ComImport, CoClass(typeof(ViewsClass)), Guid("D4210D72-B381-11D3-8009-004026321E4F")]
	public interface Views : IViews
	{
	}

	/// <summary>
	/// Besides IViews and Views, the class lists IEnumerable, so a foreach over a ViewsClass uses
	/// the GetEnumerator below.
	/// </summary>
	[ComImport, Guid("D4210D70-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ViewsClass : IViews, Views, IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the engine's IEnumVARIANT as an
		/// IEnumerator so foreach works over the views. The marshaler's assembly identity is pinned
		/// to the 2.0 runtime.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Add returns the new View through the View interface, not as a ViewClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1801)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1802)]
		public virtual extern bool SetGridOrigin([In] double dX, [In] double dY);

		/// <summary>
		/// AllDraw and Redraw repeat ViewClass member names but use the 0x18xx DispIds of this
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1803)]
		public virtual extern void AllDraw();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1804)]
		public virtual extern void Redraw();
	}

    /// <summary>
    /// Members without explicit values are numbered from 0 in declaration order. Those integers are
    /// what reach the engine, so inserting or reordering members in any enum here changes
    /// behaviour.
    /// </summary>
    public enum ZwACADConvertInPointToMark
    {
        zwACADConvertInPointToDot,
        zwACADConvertInPointToBlackCircle
    }

    /// <summary>
    /// The values run Draw = 0, Layer = 1 and Disp = 2, in declaration order.
    /// </summary>
    public enum ZwAutoCADConvertOutMode
    {
        zwACADConvertOutDraw,
        zwACADConvertOutLayer,
        zwACADConvertOutDisp
    }

    public enum ZwAutoCADInDimType
    {
        zwACADDimTypeShape,
        zwACADDimTypeDest
    }

    public enum ZwAutoCADOutDimType
    {
        zwACADOutDimTypeNormal,
        zwACADOutDimTypePart,
        zwACADOutDimTypeLayerPart
    }

    public enum ZwAutoCADPaperMode
    {
        zwACADPaperModeHeader,
        zwACADPaperModeEntry,
        zwACADPaperModeFixed
    }

    /// <summary>
    /// A0 is 0 and A4 is 4, so each value matches the digit in its member name.
    /// </summary>
    public enum ZwAutoCADPaperType
    {
        zwACADPaperTypeA0,
        zwACADPaperTypeA1,
        zwACADPaperTypeA2,
        zwACADPaperTypeA3,
        zwACADPaperTypeA4
    }

    public enum ZwAutoCADPolyType
    {
        zwACADPolyTypeShape,
        zwACADPolyTypeDest
    }

    public enum ZwAutoCADStrType
    {
        zwACADStrTypeLen,
        zwACADStrTypeSize,
        zwACADStrTypeCAD
    }

    /// <summary>
    /// Circle is 0, so default(ZwBalloonType) and an unset field both read as circle.
    /// </summary>
    public enum ZwBalloonType
    {
        zwBalloonCircle,
        zwBalloonTriangle,
        zwBalloonRectangle,
        zwBalloonDiamond,
        zwBalloonHexagon
    }

    /// <summary>
    /// Parts is 0 and Symbol is 1. Passing either to an int parameter such as IDefineBlock.Create's
    /// lType needs an explicit cast.
    /// </summary>
    public enum ZwBlockType
    {
        zwBlockTypeParts,
        zwBlockTypeSymbol
    }

    /// <summary>
    /// ZaldeLixType has three members, numbered 0, 1 and 2 in the order listed.
    /// </summary>
    public enum ZaldeLixType
    {
        zwRapid,
        zwRapidPro,
        zwCentury
    }

    /// <summary>
    /// Every value is a single bit, so kinds can be combined with bitwise OR; for example zwLine |
    /// zwArc gives 5. The bits 0x1000, 0x4000 and 0x40000 have no named member. The enum has no
    /// [Flags] attribute, so ToString prints a combined value as a number.
    /// </summary>
    public enum ZwClassType
    {
        zwLine = 1,
        zwCircle = 2,
        zwArc = 4,
        zwEllipse = 8,
        zwEllipseArc = 0x10,
        zwText = 0x20,
        zwPolyLine = 0x40,
        zwDimension = 0x80,
        zwBalloon = 0x100,
        zwMark = 0x200,
        zwGroup = 0x400,
        zwPickup = 0x800,
        zwOleItem = 0x2000,
        zwRegion = 0x8000,
        zwPoint = 0x10000,
        zwBlock = 0x20000,
        /// <summary>
        /// zwHatch is the highest named bit, 0x80000 or 524288. All seventeen named bits OR'd
        /// together give 0xBAFFF (765951), and a test such as (kinds &amp;
        /// (int)ZwClassType.zwHatch) != 0 checks a single kind.
        /// </summary>
        zwHatch = 0x80000
    }

    /// <summary>
    /// The values equal bits per pixel: 1 for monochrome, 4 for 16 colours, 8 for 256.
    /// </summary>
    public enum ZwColorBits
    {
        zwColorMonocrome = 1,
        zwColor16 = 4,
        zwColor256 = 8
    }

    /// <summary>
    /// Layer is 0 and Element is 1, so a zeroed value selects layer colouring.
    /// </summary>
    public enum ZwColorMode
    {
        zwColorModeLayer,
        zwColorModeElement
    }

    public enum ZwCoordinateMode
    {
        /// <summary>
        /// Numbering starts at 1, so 0 is not a named mode.
        /// </summary>
        zwCoordinateNormal = 1,
        zwCoordinatePlane = 2
    }

    public enum ZwCutinType
    {
        zwCutinTypeNon,
        zwCutinTypeRect,
        zwCutinTypeShape
    }

    /// <summary>
    /// Non is 0, so a zero value is a named member rather than an unnamed one.
    /// </summary>
    public enum ZwDBType
    {
        zwDBTypeNon,
        zwDBTypeWork,
        zwDBTypeBase,
        zwDBTypeSheet,
        zwDBTypePartial
    }

    public enum ZwDPI
    {
        /// <summary>
        /// Each value is the dots-per-inch figure itself; 0x60 is 96.
        /// </summary>
        zwDPI96 = 0x60,
        zwDPI100 = 100,
        zwDPI160 = 160,
        zwDPI180 = 180,
        zwDPI200 = 200,
        zwDPI240 = 240,
        zwDPI300 = 300,
        zwDPI320 = 320,
        zwDPI360 = 360,
        zwDPI400 = 400,
        zwDPI600 = 600
    }

    public enum ZwDimTextArrange
    {
        /// <summary>
        /// Auto is set to 1, so Parallel is 2 and Free is 3. A default(ZwDimTextArrange) of 0 is
        /// not a named member.
        /// </summary>
        zwDimTextAuto = 1,
        zwDimTextParallel,
        zwDimTextFree
    }

    /// <summary>
    /// Members are numbered 0 to 9 in the order listed, which does not follow the IDimensionData
    /// builder DispIds: zwDimChain is 0, while CreateChain is 0x3809. The two numberings cannot be
    /// mapped by an offset. zwDimAgnleSuperimpose is used as spelled.
    /// </summary>
    public enum ZwDimensionType
    {
        zwDimChain,
        zwDimSuperimpose,
        zwDimParallel,
        zwDimAngleSingle,
        zwDimAgnleSuperimpose,
        zwDimArc,
        zwDimDiameter,
        zwDimRadius,
        zwDimSingle,
        zwDimAngleChain
    }

    /// <summary>
    /// Non is 0, Disp is 1 and Full is 2.
    /// </summary>
    public enum ZwDocSecurity
    {
        zwDocSecurityNon,
        zwDocSecurityDisp,
        zwDocSecurityFull
    }

    public enum ZwFileType
    {
        zwFileTypeAuto,
        zwFileTypeCAD,
        zwFileTypeSCH,
        zwFileTypeZWD,
        /// <summary>
        /// Numbering jumps here. DXF is 100, HPGL 101, R13DWG 102, and so on through JWW at 115.
        /// Values 4 to 99 have no name.
        /// </summary>
        zwFileTypeDXF = 100,
        zwFileTypeHPGL,
        zwFileTypeR13DWG,
        zwFileTypeR14DWG,
        zwFileTypeR14DXF,
        zwFileType2000DWG,
        zwFileType2000DXF,
        /// <summary>
        /// BMP is 107, and the run continues through EMF at 113 to JWW at 115.
        /// </summary>
        zwFileTypeBMP,
        zwFileTypeRLE,
        zwFileTypeWMF,
        zwFileTypeTIFF,
        zwFileTypeSFC,
        zwFileTypeP21,
        zwFileTypeEMF,
        zwFileTypeJWC,
        zwFileTypeJWW
    }

    /// <summary>
    /// Point is 0, Cross is 1 and Line is 2.
    /// </summary>
    public enum ZwGridType
    {
        zwGridPoint,
        zwGridCross,
        zwGridLine
    }

    /// <summary>
    /// Non is 0, and the four hatch and tile kinds follow as 1 to 4.
    /// </summary>
    public enum ZwHatchType
    {
        zwHatchTypeNon,
        zwHatchTypeHatchLine,
        zwHatchTypeHatchParts,
        zwHatchTypeTileLine,
        zwHatchTypeTileParts
    }

    /// <summary>
    /// The four character codes are numbered 0 to 3 in the order listed.
    /// </summary>
    public enum ZwHpglCharCode
    {
        zwHpglCharCodeKanji,
        zwHpglCharCodeJIS,
        zwHpglCharCodeShiftJIS,
        zwHpglCharCodeJVF
    }

    public enum ZwHpglPlotHome
    {
        zwHpglPlotHomeLeftBottom,
        zwHpglPlotHomeCenter
    }

    /// <summary>
    /// Non is 0, Src is 1 and Dst is 2.
    /// </summary>
    public enum ZwKeepSelect
    {
        zwKeepSelectNon,
        zwKeepSelectSrc,
        zwKeepSelectDst
    }

	public enum ZwKeyInType
	{
		zwKeyInTypeNone,
		/// <summary>
		/// 2 and 3 are skipped, so only 0, 1, 4 and 5 are named.
		/// </summary>
		zwKeyInTypePoint = 1,
		zwKeyInTypeLength = 4,
		zwKeyInTypeAngle = 5
	}

    public enum ZwLinkType
    {
        /// <summary>
        /// Numbering starts at 1, so 0 is not a named link type.
        /// </summary>
        zwLinkTypeLink = 1,
        zwLinkTypeEmbedded = 2,
        zwLinkTypeStatic = 3
    }

    /// <summary>
    /// Auto is 0, matching the default that every IDimensionData builder uses for MarkDirect.
    /// default(ZwMarkDirect) and an omitted argument therefore send the same value.
    /// </summary>
    public enum ZwMarkDirect
    {
        zwMarkDirectAuto,
        zwMarkDirectInside,
        zwMarkDirectOutside
    }

    /// <summary>
    /// The first run goes from None at 0 to Cross at 9, one step per member.
    /// </summary>
    public enum ZwMarkType
    {
        zwMarkNone,
        zwMarkCircle,
        zwMarkBlackCircle,
        zwMarkArrow,
        zwMarkWhiteArrow,
        zwMarkBlackArrow,
        zwMarkParallelLine,
        zwMarkSlash,
        zwMarkPlus,
        zwMarkCross,
        /// <summary>
        /// Cross is 9, and this member restarts at 0x10 (16). Values 10 to 15 are unnamed, and the
        /// members that follow run from 17 (Asterisk) to 29 (ParallelLineL).
        /// </summary>
        zwMarkThick = 0x10,
        zwMarkAsterisk,
        zwMarkSquare,
        zwMarkTriangle,
        zwMarkBlankedArrow,
        zwMarkBlankedBox,
        zwMarkBlackBox,
        zwMarkBlankedCircle,
        zwMarkIntegralSymbol,
        zwMarkSlash2,
        zwMarkDot,
        zwMarkHalfArrowR,
        zwMarkHalfArrowL,
		/// <summary>
		/// ParallelLineL is the last member, with value 29.
		/// </summary>
		zwMarkParallelLineL
    }

    public enum ZwPenWidth
    {
    }

    /// <summary>
    /// Its single member is 0, the same value as default(ZwPickupTextArrange).
    /// </summary>
    public enum ZwPickupTextArrange
    {
        zwPickupTextFreeCorrect
    }

    public enum ZwPointMarkType
    {
    }

    public enum ZwPolyLineType
    {
    }

    public enum ZwRegionType
    {
    }

    public enum ZwToolMode
    {
    }

}
