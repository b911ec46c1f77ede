/*
 * Declares managed views of COM objects so C# code can create and call them. Each public interface
 * carries a CoClass attribute that points at its class, so writing new Application() or new
 * BlockData() creates the matching class, and that class's Guid is the CLSID used for COM
 * activation. The class methods have no bodies: the runtime forwards each extern call through the
 * COM interface and converts arguments as the MarshalAs attributes say. The primitive classes
 * share one Copy, Validate, Move and Rotate block and repeat it as explicit IPrimitive members.
 */
namespace calriNo
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid equals IApplication's, so COM identifies this interface as IApplication. It also
    /// adds IApplicationEvents_Event, so one variable can both call methods and subscribe to Quit.
    /// </summary>
    [ComImport, CoClass(typeof(ApplicationClass)), Guid("7C889D02-AAD5-11CF-B89D-00A0240C947C")]
    public interface Application : IApplication, IApplicationEvents_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach only the listed interfaces. The doubled null ends the ComSourceInterfaces name list,
    /// which here holds only IApplicationEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("calriNo.IApplicationEvents\0\0")]
    [Guid("7C889D00-AAD5-11CF-B89D-00A0240C947C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ApplicationClass : IApplication, Application, IApplicationEvents_Event
    {
        /// <summary>
        /// Dispatch ids must match the type library, because late-bound callers invoke by these
        /// numbers.
        /// </summary>
        [DispId(0x801)]
        public virtual extern void Quit();
        /// <summary>
        /// None of these externs use PreserveSig, so a failing HRESULT is thrown as an exception
        /// and the bool is the retval. vCommand crosses as a VARIANT built from whatever object is
        /// passed.
        /// </summary>
        [DispId(0x802)]
        public virtual extern bool RunCommand([In, MarshalAs(UnmanagedType.Struct)] object vCommand);
        /// <summary>
        /// Both names cross as BSTRs, and a null string arrives as a null BSTR.
        /// </summary>
        [DispId(0x803)]
        public virtual extern bool BrowseImageWrite([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sImageName);
        /// <summary>
        /// In COM interop methods, bPortrait is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x804)]
        public virtual extern bool SelectPrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinter, [In, MarshalAs(UnmanagedType.BStr)] string sPaper, [In] bool bPortrait);
        [DispId(0x805)]
        public virtual extern bool CommandEnableRead([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] bool bEnabled);
        [DispId(0x806)]
        public virtual extern bool CommandEnableReset();
        /// <summary>
        /// FHidden marks the method hidden in the type library. It stays callable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x807)]
        public virtual extern bool SelectPrinterEx([In, MarshalAs(UnmanagedType.BStr)] string sPrinter, [In, MarshalAs(UnmanagedType.BStr)] string sPaper, [In] bool bPortrait, [In] int lTray);
        /// <summary>
        /// Pairs with SelectPrinterEx, which additionally takes a tray number.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x808)]
        public virtual extern void TermSelectPrinterEx();
        /// <summary>
        /// A void return means failure can only surface as an exception.
        /// </summary>
        [DispId(0x809)]
        public virtual extern void EndCommand();
        /// <summary>
        /// 0x80a is 2058, the last id of a block that counts up by one per method from 0x801
        /// (2049).
        /// </summary>
        [DispId(0x80a)]
        public virtual extern bool ReflectDefaultTemplate();

        /// <summary>
        /// These members are explicit, so they are reached only through a reference typed as
        /// IApplicationEvents_Event or Application. InternalCall leaves their body to the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IApplicationEvents_Event.add_Quit(IApplicationEvents_QuitEventHandler d);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IApplicationEvents_Event.remove_Quit(IApplicationEvents_QuitEventHandler d);
    }

    [ComImport, CoClass(typeof(ArcDataClass)), Guid("6256810B-B381-11D3-8009-004026321E4F")]
    public interface ArcData : IArcData
    {
    }

    /// <summary>
    /// Casting an instance to IPrimitive or IArcData triggers QueryInterface on the COM object,
    /// which decides at run time whether the cast succeeds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("62568109-B381-11D3-8009-004026321E4F")]
    [ComImport]
    public class ArcDataClass : IArcData, ArcData, IPrimitive
    {
        /// <summary>
        /// 0x2801 to 0x2804 (10241 to 10244) are the same ids the other primitive classes use for
        /// Copy, Validate, Move and Rotate. Copy hands back a COM interface pointer wrapped as
        /// IPrimitive.
        /// </summary>
        [DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPrimitive Copy();
        /// <summary>
        /// doc is optional and defaults to null.
        /// </summary>
        [DispId(0x2802)]
        public virtual extern bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [DispId(0x2803)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        /// <summary>
        /// CenterPoint crosses as a COM interface pointer, so it must be a DPoint COM object, not a
        /// managed copy.
        /// </summary>
        [DispId(0x2804)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// Explicit IPrimitive members let calls through the interface reach the same COM methods
        /// as the public ones.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        /// <summary>
        /// These carry no DispId, so calls made through an IPrimitive reference use that
        /// interface's own declaration.
        /// </summary>
        extern bool IPrimitive.Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        extern bool IPrimitive.Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }

    [ComImport, CoClass(typeof(BalloonDataClass)), Guid("6256811D-B381-11D3-8009-004026321E4F")]
    public interface BalloonData : IBalloonData
    {
    }

    /// <summary>
    /// This class has the same primitive block as ArcDataClass plus one creation method at 0x3801
    /// (14337).
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6256811B-B381-11D3-8009-004026321E4F")]
    [ComImport]
    public class BalloonDataClass : IBalloonData, BalloonData, IPrimitive
    {
        [DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPrimitive Copy();
        [DispId(0x2802)]
        public virtual extern bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [DispId(0x2803)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        [DispId(0x2804)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// Create takes the document, two points, a radius and the label text in one call.
        /// </summary>
        [DispId(0x3801)]
        public virtual extern bool Create([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] DPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dRadius, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        extern bool IPrimitive.Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        extern bool IPrimitive.Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }

    /// <summary>
    /// new BlockData() creates BlockDataClass, and the late-bound default is the BlockName member
    /// named below.
    /// </summary>
    [ComImport, CoClass(typeof(BlockDataClass)), Guid("62568132-B381-11D3-8009-004026321E4F")]
    public interface BlockData : IBlockData
    {
    }

    /// <summary>
    /// BlockName is the default member used by late-bound default access.
    /// </summary>
    [Guid("62568130-B381-11D3-8009-004026321E4F"), DefaultMember("BlockName")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BlockDataClass : IBlockData, BlockData, IPrimitive
    {
        [DispId(0x2801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPrimitive Copy();
        [DispId(0x2802)]
        public virtual extern bool Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        [DispId(0x2803)]
        public virtual extern bool Move([In] double dX, [In] double dY);
        [DispId(0x2804)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// Both ratios come back through out parameters. The return value reports success.
        /// </summary>
        [DispId(0x3802)]
        public virtual extern bool GetRatio(out double dRatioX, out double dRatioY);
        /// <summary>
        /// SetRatio takes the ratios by value, in the same X-then-Y order in which GetRatio returns
        /// them. Its id 0x3803 follows GetRatio's 0x3802.
        /// </summary>
        [DispId(0x3803)]
        public virtual extern bool SetRatio([In] double dRatioX, [In] double dRatioY);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        extern bool IPrimitive.Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        extern bool IPrimitive.Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }
}
