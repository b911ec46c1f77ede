/*
 * Declares the managed views of a set of automation COM objects: tools, views, user symbols,
 * layers, line and mark primitives, and notes. With these views, C# code can call the objects and
 * receive tool events. Calls from C# go out through interfaces and classes marked ComImport, and
 * the runtime marshals each argument: strings as BSTRs, interface parameters as COM pointers, and
 * object as a VARIANT. Events come back the other way. The COM object calls IToolEvents, and
 * managed code subscribes through IToolEvents_Event with the matching delegates. Each coclass pair
 * (such as Layers and LayersClass) lets code write new Layers() to create the registered COM
 * class.
 */
#pragma warning disable 1591

namespace calriNo
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any exported type library. Each
    /// delegate's parameter list matches one IToolEvents method exactly, so a handler of this type
    /// can be attached to that event through IToolEvents_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_DisConnectEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw);
    
    /// <summary>
    /// The parameters mirror IToolEvents.KeyInput one for one, and their order must stay the same
    /// for the handler to line up with the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_KeyInputEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw, int lCount, double dValue1, double dValue2);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_BackOperationEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_LButtonDownEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw, 
                [MarshalAs(UnmanagedType.Interface)] DPoint DownPoint);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_ConnectEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_RubberDispEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_MouseMoveEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw, 
                [MarshalAs(UnmanagedType.Interface)] DPoint MovePoint);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_LButtonDblckEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw, 
                [MarshalAs(UnmanagedType.Interface)] DPoint DownPoint);
    
    /// <summary>
    /// The flag is passed by reference, so whatever the handler assigns to bSnap is carried back to
    /// the COM object that raised the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_IsSnapOperationEventHandler(
                ref bool bSnap);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_KeyDownEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw, 
                short KeyCode, 
                short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IToolEvents_StatusChangeEventHandler(
                [MarshalAs(UnmanagedType.Interface)] View vw, 
                int lStatus);
    
    /// <summary>
    /// InterfaceIsIDispatch means calls on this interface arrive through IDispatch by DispId rather
    /// than by vtable slot. Each DispId must therefore match the event source's numbering, or the
    /// wrong handler runs. PreserveSig keeps every signature exactly as declared, rather than
    /// reshaping it around an HRESULT result.
    /// </summary>
    [Guid("62600023-B381-11D3-8009-004026321E4F"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IToolEvents
    {
        
        /// <summary>
        /// DispIds 1 to 11 number the events in the order the source raises them by ID. The method
        /// names here only have to agree with the add_ and remove_ names in IToolEvents_Event.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Connect([MarshalAs(UnmanagedType.Interface)] View vw);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisConnect([MarshalAs(UnmanagedType.Interface)] View vw);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LButtonDown([MarshalAs(UnmanagedType.Interface)] View vw, [MarshalAs(UnmanagedType.Interface)] DPoint DownPoint);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LButtonDblck([MarshalAs(UnmanagedType.Interface)] View vw, [MarshalAs(UnmanagedType.Interface)] DPoint DownPoint);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove([MarshalAs(UnmanagedType.Interface)] View vw, [MarshalAs(UnmanagedType.Interface)] DPoint MovePoint);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BackOperation([MarshalAs(UnmanagedType.Interface)] View vw);
        
        /// <summary>
        /// This is the only event whose argument is written back, and it carries no View. The
        /// source passes the snap flag in, and the sink may change it before returning.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IsSnapOperation(ref bool bSnap);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RubberDisp([MarshalAs(UnmanagedType.Interface)] View vw);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StatusChange([MarshalAs(UnmanagedType.Interface)] View vw, int lStatus);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([MarshalAs(UnmanagedType.Interface)] View vw, short KeyCode, short Shift);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyInput([MarshalAs(UnmanagedType.Interface)] View vw, int lCount, double dValue1, double dValue2);
    }
    
    /// <summary>
    /// ComEventInterface hands the provider on: the runtime creates it with the CAD object when a
    /// caller subscribes through this interface.
    /// </summary>
    [ComEventInterface(typeof(IToolEvents), typeof(IToolEvents_EventProvider)), ComVisible(false)]
    public interface IToolEvents_Event
    {
        /// <summary>
        /// Each add_ and remove_ pair takes the delegate whose signature matches the IToolEvents
        /// method of the same name. C# code subscribes with += and -= on events exposed under these
        /// names.
        /// </summary>
        void add_Connect(IToolEvents_ConnectEventHandler value);
        void remove_Connect(IToolEvents_ConnectEventHandler value);
        void add_DisConnect(IToolEvents_DisConnectEventHandler value);
        void remove_DisConnect(IToolEvents_DisConnectEventHandler value);
        void add_LButtonDown(IToolEvents_LButtonDownEventHandler value);
        void remove_LButtonDown(IToolEvents_LButtonDownEventHandler value);
        void add_LButtonDblck(IToolEvents_LButtonDblckEventHandler value);
        void remove_LButtonDblck(IToolEvents_LButtonDblckEventHandler value);
        void add_MouseMove(IToolEvents_MouseMoveEventHandler value);
        void remove_MouseMove(IToolEvents_MouseMoveEventHandler value);
        void add_BackOperation(IToolEvents_BackOperationEventHandler value);
        void remove_BackOperation(IToolEvents_BackOperationEventHandler value);
        void add_IsSnapOperation(IToolEvents_IsSnapOperationEventHandler value);
        void remove_IsSnapOperation(IToolEvents_IsSnapOperationEventHandler value);
        void add_RubberDisp(IToolEvents_RubberDispEventHandler value);
        void remove_RubberDisp(IToolEvents_RubberDispEventHandler value);
        void add_StatusChange(IToolEvents_StatusChangeEventHandler value);
        void remove_StatusChange(IToolEvents_StatusChangeEventHandler value);
        void add_KeyDown(IToolEvents_KeyDownEventHandler value);
        void remove_KeyDown(IToolEvents_KeyDownEventHandler value);
        void add_KeyInput(IToolEvents_KeyInputEventHandler value);
        void remove_KeyInput(IToolEvents_KeyInputEventHandler value);
    }

    /// <summary>
    /// Because no InterfaceType attribute is given, this interface defaults to dual. Calls
    /// therefore go through vtable slots taken from declaration order. Since PreserveSig is absent,
    /// a failing HRESULT is thrown as an exception, and the bool is the unmanaged retval marshaled
    /// as VARIANT_BOOL.
    /// </summary>
    [Guid("62600022-B381-11D3-8009-004026321E4F"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ITool
    {
        
        /// <summary>
        /// Inserting, removing or reordering members here shifts the vtable slots and misroutes
        /// every later call. The DispIds alone do not protect the vtable path.
        /// </summary>
        [DispId(2049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Connect();
        
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DisConnect();
        
        /// <summary>
        /// ChangeMode acts on the View it is given. The [In] markers mean nothing in the arguments
        /// is copied back to the caller.
        /// </summary>
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeMode([In] ZwToolMode Mode, [In, MarshalAs(UnmanagedType.Interface)] View vw);
        
        [DispId(2052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddPointMark([In] ZwPointMarkType Type, [MarshalAs(UnmanagedType.Interface)] DPoint MarkPoint, [MarshalAs(UnmanagedType.Interface)] Document doc);
        
        [DispId(2053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveTailPointMark();
        
        [DispId(2054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveAllPointMark();
        
        /// <summary>
        /// DrawRubber accepts any IPrimitive. LineDataClass and MarkDataClass both implement
        /// IPrimitive, so either kind of object can be passed here.
        /// </summary>
        [DispId(2055)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DrawRubber([In, MarshalAs(UnmanagedType.Interface)] IPrimitive Prim);
        
        /// <summary>
        /// Callers may leave out sPrompt. In that case the C# compiler inserts the default at the
        /// call site, and the COM object still receives a BSTR argument.
        /// </summary>
        [DispId(2056)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetInputType([In] ZwKeyInType Type, [In, MarshalAs(UnmanagedType.BStr)] string sPrompt = "");
    }
    
    /// <summary>
    /// IViews derives from IEnumerable so that foreach works. The GetEnumerator below is the member
    /// that actually reaches the COM collection.
    /// </summary>
    [Guid("D4210D72-B381-11D3-8009-004026321E4F"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IViews : IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the
        /// IEnumVARIANT that the collection returns as an IEnumerator, and each enumerated item
        /// arrives as the object the VARIANT held.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add returns the View created by the COM collection, marshaled as an interface pointer.
        /// Its lifetime then follows the usual runtime-callable-wrapper rules.
        /// </summary>
        [DispId(6145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View Add();
        
        /// <summary>
        /// SetGridOrigin takes the same two doubles as IView.SetGridOrigin, but it is declared on
        /// the collection.
        /// </summary>
        [DispId(6146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetGridOrigin([In] double dX, [In] double dY);
        
        [DispId(6147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllDraw();
        
        [DispId(6148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw();
    }
    
    /// <summary>
    /// IView is a dual interface, so its member order fixes the vtable layout, as with ITool.
    /// </summary>
    [Guid("D4210D82-B381-11D3-8009-004026321E4F"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IView
    {
        
        [DispId(2049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Activate();
        
        [DispId(2050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        
        [DispId(2051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllDraw();
        
        [DispId(2052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw();
        
        /// <summary>
        /// Both corner points are [In] DPoint interfaces. The call reads them but does not hand
        /// changes back through these parameters.
        /// </summary>
        [DispId(2053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ZoomArea([In, MarshalAs(UnmanagedType.Interface)] DPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] DPoint EndPoint);
        
        [DispId(2054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetGridOrigin([In] double dX, [In] double dY);
    }
    
    /// <summary>
    /// IUserSymbol is a dual interface whose methods report success as a VARIANT_BOOL. Open and
    /// Save pass the file name as a BSTR together with the Document that the call works against.
    /// </summary>
    [Guid("62600035-B381-11D3-8009-004026321E4F"), ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IUserSymbol
    {
        
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Open([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.Interface)] Document doc);
        
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Ratio([In] double dRatio);
        
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rotate([In] double dAngle);
        
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Move([In] double dX, [In] double dY);
        
        /// <summary>
        /// Create takes the target Document and a DPoint base point, both as [In] interface
        /// pointers.
        /// </summary>
        [DispId(10245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Create([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] DPoint BasePoint);
        
        [DispId(10246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.Interface)] Document doc);
    }
    
    /// <summary>
    /// The CoClass attribute lets C# compile new Layer() into creation of LayerClass through its
    /// class GUID. The interface itself adds nothing to ILayer.
    /// </summary>
    [ComImport, CoClass(typeof(LayerClass)), Guid("62569042-B381-11D3-8009-004026321E4F")]
    public interface Layer : ILayer
    {
    }

    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface, so callers reach the object
    /// only through ILayer or Layer. FCanCreate marks the class as creatable.
    /// </summary>
    [Guid("62569040-B381-11D3-8009-004026321E4F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class LayerClass : ILayer, Layer
    {
        
        /// <summary>
        /// SetScale is a virtual extern with no managed body. The runtime forwards the call to the
        /// COM object by DispId 10241.
        /// </summary>
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetScale([In] int lNume, [In] int lDeno);
    }
    
    [ComImport, CoClass(typeof(LayersClass)), Guid("62569045-B381-11D3-8009-004026321E4F")]
    public interface Layers : ILayers
    {
    }

    [Guid("62569043-B381-11D3-8009-004026321E4F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class LayersClass : ILayers, Layers, IEnumerable
    {
        
        /// <summary>
        /// This works like IViews.GetEnumerator. The marshaler turns the COM enumerator into an
        /// IEnumerator so that foreach over a LayersClass yields its items.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Every parameter is optional. An omitted argument is filled in at the call site from the
        /// declared default, before the call is marshaled.
        /// </summary>
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer Add([In] int lNumber = 0, [In, MarshalAs(UnmanagedType.BStr)] string sComment = "", [In] int lColor = 0);
        
        /// <summary>
        /// vIndex is boxed and marshaled as a VARIANT (UnmanagedType.Struct on object). Which value
        /// types the COM object accepts as an index is up to that object.
        /// </summary>
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLayer([In] int lNumber);
        
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetModifyLayerCount();
        
        /// <summary>
        /// vLayers also travels as a VARIANT. The bool chooses whether the listed layers are shown,
        /// and it is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(10245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetVisibleLayers([In, MarshalAs(UnmanagedType.Struct)] object vLayers, [In] bool bDisp);
        
        [DispId(10246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLockLayers([In, MarshalAs(UnmanagedType.Struct)] object vLayers, [In] bool bEdit);
        
        /// <summary>
        /// SetVisibleAllLayers and SetLockAllLayers return nothing, so with no retval only a
        /// failing HRESULT can signal an error, and it surfaces as an exception.
        /// </summary>
        [DispId(10247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVisibleAllLayers([In] bool bVisible);
        
        [DispId(10248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLockAllLayers([In] bool bLock);
    }
    
    [ComImport, CoClass(typeof(LineDataClass)), Guid("62568105-B381-11D3-8009-004026321E4F")]
    public interface LineData : ILineData
    {
    }

    /// <summary>
    /// The class implements both ILineData and IPrimitive. That lets the same runtime wrapper be
    /// handed to ITool.DrawRubber as an IPrimitive.
    /// </summary>
    [Guid("62568103-B381-11D3-8009-004026321E4F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class LineDataClass : ILineData, LineData, IPrimitive
    {
        
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPrimitive Copy();
        
        /// <summary>
        /// Validate may be called without a document. The null default is then marshaled as a null
        /// interface pointer.
        /// </summary>
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        
        /// <summary>
        /// The explicit IPrimitive implementations carry no DispId. A call made through an
        /// IPrimitive reference is routed by IPrimitive's own layout, while a call on the class
        /// reference uses the public member above.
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
    
    [ComImport, CoClass(typeof(MarkDataClass)), Guid("62568120-B381-11D3-8009-004026321E4F")]
    public interface MarkData : IMarkData
    {
    }

    /// <summary>
    /// MarkDataClass mirrors LineDataClass: the same four public members with the same DispIds,
    /// plus explicit IPrimitive forwarding. A MarkDataClass is accepted wherever an IPrimitive is
    /// expected.
    /// </summary>
    [Guid("6256811E-B381-11D3-8009-004026321E4F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MarkDataClass : IMarkData, MarkData, IPrimitive
    {
        
        /// <summary>
        /// Copy returns the new object typed as IPrimitive. Callers cast it when they need the
        /// mark-specific interface.
        /// </summary>
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPrimitive Copy();
        
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        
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
    /// Note declares no members. A managed caller can only hold it, compare it or cast it to
    /// another interface that the COM object answers through QueryInterface.
    /// </summary>
    [ComImport, Guid("62568057-B381-11D3-8009-004026321E4F")]
    public interface Note
    {
    }

    [ComImport, Guid("62568024-B381-11D3-8009-004026321E4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface INotes : IEnumerable
    {
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so foreach over an INotes uses this
        /// member and its custom marshaler.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add passes the key and the value as two BSTRs and hands back the created Note as an
        /// interface pointer.
        /// </summary>
        [DispId(14337)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note Add([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// vIndex is marshaled as a VARIANT, like Layers.Remove. Whether it accepts a key string, a
        /// position or both is decided by the COM collection.
        /// </summary>
        [DispId(14338)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
    }

    [ComImport, CoClass(typeof(NotesClass)), Guid("62568024-B381-11D3-8009-004026321E4F")]
    public interface Notes : INotes
    {
    }

    /// <summary>
    /// NotesClass is the creatable class behind new Notes(). Its three public externs repeat INotes
    /// with the same DispIds, so a call on the class or on the interface reaches the same COM
    /// member.
    /// </summary>
    [Guid("62568022-B381-11D3-8009-004026321E4F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class NotesClass : INotes, Notes, IEnumerable
    {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispId(14337)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Note Add([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        
        [DispId(14338)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
    }
}
#pragma warning restore 1591
