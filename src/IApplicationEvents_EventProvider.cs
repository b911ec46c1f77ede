/*
 * Subscribes delegates to the Quit event of a COM object through its connection point. The
 * constructor only stores the container, and the first add_Quit runs Init to find the
 * IApplicationEvents connection point. Each add_Quit advises a new sink helper that holds the
 * delegate and its cookie. remove_Quit unadvises the first helper with an equal delegate and
 * releases the connection point after the last one; both methods lock on the instance.
 */
namespace calriNo
{
    using System;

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
            // The cast throws InvalidCastException when the object has no
            // IConnectionPointContainer, so a wrong object fails here rather than at the first
            // subscription.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)cpc;
        }
        private void Init()
        {
            System.Guid g = typeof(IApplicationEvents).GUID;
            // The GUID of the source interface selects which of the container's connection points
            // receives the sinks.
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
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is null on the first subscription and again after the last removal, so the
                // connection point and helper list are rebuilt then.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                IApplicationEvents_SinkHelper eventSinkHelper = new IApplicationEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is kept so remove_Quit can pass it to Unadvise.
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
                 if (m_aEventSinkHelpers != null)
                 {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < len; i ++)
                    {
                        IApplicationEvents_SinkHelper helper = (IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a separately created
                        // but equal delegate still matches, while a null d matches nothing.
                        if (helper .m_QuitDelegate != null && helper .m_QuitDelegate .Equals(d))
                        {
                            m_aEventSinkHelpers .RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // len is the count before RemoveAt, so 1 means the list is now empty;
                            // removing the sole helper (cookie 1, say) releases the connection
                            // point and nulls both fields.
                            if (len == 1)
                            {
                                 System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                 m_ConnectionPoint = null;
                                 m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler added twice needs two
                            // removals.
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
            // This tells the garbage collector not to run this object's finalizer once the cleanup
            // above has run.
            System.GC.SuppressFinalize(this);
        }
    }
}
