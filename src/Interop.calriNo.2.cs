namespace calriNo
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ApplicationClass)), Guid("7C889D02-AAD5-11CF-B89D-00A0240C947C")]
    public interface Application : IApplication, IApplicationEvents_Event
    {
    }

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
        [DispId(0x802)]
        public virtual extern bool RunCommand([In, MarshalAs(UnmanagedType.Struct)] object vCommand);
        [DispId(0x803)]
        public virtual extern bool BrowseImageWrite([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sImageName);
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
        [DispId(0x809)]
        public virtual extern void EndCommand();
        [DispId(0x80a)]
        public virtual extern bool ReflectDefaultTemplate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IApplicationEvents_Event.add_Quit(IApplicationEvents_QuitEventHandler d);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IApplicationEvents_Event.remove_Quit(IApplicationEvents_QuitEventHandler d);
    }

    [ComImport, CoClass(typeof(ArcDataClass)), Guid("6256810B-B381-11D3-8009-004026321E4F")]
    public interface ArcData : IArcData
    {
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("62568109-B381-11D3-8009-004026321E4F")]
    [ComImport]
    public class ArcDataClass : IArcData, ArcData, IPrimitive
    {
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
        [DispId(0x2804)]
        public virtual extern bool Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
        /// <summary>
        /// Explicit IPrimitive members let calls through the interface reach the same COM methods
        /// as the public ones.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        extern bool IPrimitive.Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        extern bool IPrimitive.Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }

    [ComImport, CoClass(typeof(BalloonDataClass)), Guid("6256811D-B381-11D3-8009-004026321E4F")]
    public interface BalloonData : IBalloonData
    {
    }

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
        [DispId(0x3803)]
        public virtual extern bool SetRatio([In] double dRatioX, [In] double dRatioY);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPrimitive IPrimitive.Copy();
        extern bool IPrimitive.Validate([In, MarshalAs(UnmanagedType.Interface)] Document doc = null);
        extern bool IPrimitive.Move([In] double dX, [In] double dY);
        extern bool IPrimitive.Rotate([In, MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In] double dAngle);
    }

    /// <summary>
    /// アプリケーションイベント用の EventProvider クラス。
    /// イベントソースを公開します。
    /// </summary>
    internal sealed partial class IApplicationEvents_EventProvider : IApplicationEvents_Event, IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// 指定されたオブジェクトを接続ポイント コンテナとして格納します。
        /// </summary>
        /// <param name="cpc">接続ポイント コンテナ オブジェクト。</param>
        public IApplicationEvents_EventProvider(Object cpc)
        {
            // The cast throws InvalidCastException when the object is not a connection point
            // container.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)cpc;
        }
        private void Init()
        {
            // Identifies the outgoing event interface whose connection point the container is
            // asked for.
            System.Guid g = typeof(IApplicationEvents).GUID;
            // FindConnectionPoint fails if the container does not expose that interface.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Quit イベントにサインアップします。
        /// </summary>
        /// <param name="d">Quit の handle をカプセル化する delegate のインスタンス。</param>
        /// <remarks>
        /// 接続ポイントの Advise メソッドを呼び出して、
        /// シンク ヘルパーを登録します。
        /// </remarks>
        public void add_Quit(IApplicationEvents_QuitEventHandler d)
        {
            // Locking on this serializes add and remove so the helper list and the connection
            // point change together.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is looked up lazily, only when the first handler is
                // attached, and again after the last one was removed and it was released.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IApplicationEvents_SinkHelper eventSinkHelper = new IApplicationEvents_SinkHelper();
                int cookie;
                // Advise runs before the helper is stored. If it throws, nothing is added and the
                // finally block still releases the lock.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts, so each helper keeps its own.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_QuitDelegate = d;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                    System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Quit イベントからサインアウトします。
        /// </summary>
        /// <param name="d">Quit の handle をカプセル化する delegate のインスタンス。</param>
        /// <remarks>
        /// 接続ポイントの Unadvise メソッドを呼び出します。
        /// </remarks>
        public void remove_Quit(IApplicationEvents_QuitEventHandler d)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                 // The list is null before any handler was added and after the last was removed,
                 // so removing then does nothing. An unknown delegate is also ignored.
                 if (m_aEventSinkHelpers != null)
                 {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i ++)
                    {
                        IApplicationEvents_SinkHelper helper = (IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first helper holding an equal delegate is removed. A delegate
                        // added twice needs two removals. Delegate equality compares target and
                        // method, so a new delegate for the same method also matches.
                        if (helper .m_QuitDelegate != null && helper .m_QuitDelegate .Equals(d))
                        {
                            m_aEventSinkHelpers .RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // len is the count before RemoveAt, so 1 means the list is now empty.
                            // The connection point is released and nulled so that the next
                            // add_Quit runs Init again.
                            if (len == 1)
                            {
                                 System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                 m_ConnectionPoint = null;
                                 m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                 }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
