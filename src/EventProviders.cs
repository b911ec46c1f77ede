/*
 * Bridges COM connection-point events to .NET delegates for three event interfaces: tool events,
 * document events and application events. Each provider wraps an IConnectionPointContainer and
 * looks up the connection point for its interface lazily, on the first subscription. For every
 * added handler it creates a fresh sink helper, advises it to the component and keeps it, with its
 * cookie, in a list. The component can then call every advised sink, and each sink forwards only
 * the event whose delegate it holds. Removing a handler unadvises its sink, removing the last one
 * releases the connection point so the next add starts over, and Dispose unadvises whatever
 * remains; all of this runs under a lock on the provider itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace calriNo {

	#region IToolEvents_Event Event Source Helper
	/// <summary>
	/// Receives calls from the component as an IToolEvents sink and forwards each one to a delegate
	/// field. ClassInterfaceType.None keeps COM from generating a class interface, so the component
	/// reaches it only through IToolEvents, and FHidden marks it hidden in type information. Each
	/// provider add creates a new helper and sets one delegate on it, so a helper normally forwards
	/// one event kind and ignores the others.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IToolEvents_SinkHelper : IToolEvents {
		/// <summary>
		/// The delegate fields are public so the provider can set and match them. A null field
		/// makes the matching call from the component a no-op on this helper.
		/// </summary>
		public IToolEvents_ConnectEventHandler m_ConnectDelegate;
		public IToolEvents_DisConnectEventHandler m_DisConnectDelegate;
		public IToolEvents_LButtonDownEventHandler m_LButtonDownDelegate;
		public IToolEvents_LButtonDblckEventHandler m_LButtonDblckDelegate;
		public IToolEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public IToolEvents_BackOperationEventHandler m_BackOperationDelegate;
		public IToolEvents_IsSnapOperationEventHandler m_IsSnapOperationDelegate;
		public IToolEvents_RubberDispEventHandler m_RubberDispDelegate;
		public IToolEvents_StatusChangeEventHandler m_StatusChangeDelegate;
		public IToolEvents_KeyDownEventHandler m_KeyDownDelegate;
		public IToolEvents_KeyInputEventHandler m_KeyInputDelegate;
		/// <summary>
		/// Cookie that Advise returned for this helper; the provider passes it back to Unadvise to
		/// disconnect just this helper. It stays zero until a provider has advised the helper.
		/// </summary>
		public int m_dwCookie;

		public void Connect(View a) {
			// The null check lets helpers that were advised for other events receive Connect
			// without failing; every forwarding method below uses the same pattern.
			if( m_ConnectDelegate != null ) m_ConnectDelegate(a);
			return;
		}

		public void DisConnect(View a) {
			if( m_DisConnectDelegate != null ) m_DisConnectDelegate(a);
			return;
		}

		public void LButtonDown(View a, DPoint b) {
			// Passes both arguments through unchanged; LButtonDblck and MouseMove have the same
			// shape.
			if( m_LButtonDownDelegate != null ) m_LButtonDownDelegate(a, b);
			return;
		}

		public void LButtonDblck(View a, DPoint b) {
			if( m_LButtonDblckDelegate != null ) m_LButtonDblckDelegate(a, b);
			return;
		}

		public void MouseMove(View a, DPoint b) {
			if( m_MouseMoveDelegate != null ) m_MouseMoveDelegate(a, b);
			return;
		}

		public void BackOperation(View a) {
			if( m_BackOperationDelegate != null ) m_BackOperationDelegate(a);
			return;
		}

		public void IsSnapOperation(ref bool a) {
			// a is passed by reference through to the handler, so a value the handler assigns goes
			// back to the component. Example: sent false, the handler sets true, the component
			// sees true. With no handler set, a comes back as it was sent.
			if( m_IsSnapOperationDelegate != null ) m_IsSnapOperationDelegate(ref a);
			return;
		}

		public void RubberDisp(View a) {
			if( m_RubberDispDelegate != null ) m_RubberDispDelegate(a);
			return;
		}

		public void StatusChange(View a, int b) {
			if( m_StatusChangeDelegate != null ) m_StatusChangeDelegate(a, b);
			return;
		}

		public void KeyDown(View a, short b, short c) {
			// Forwards the two short values as they arrive, with no conversion.
			if( m_KeyDownDelegate != null ) m_KeyDownDelegate(a, b, c);
			return;
		}

		public void KeyInput(View a, int b, double c, double d) {
			// The int and both doubles are handed to the handler as received.
			if( m_KeyInputDelegate != null ) m_KeyInputDelegate(a, b, c, d);
			return;
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers. The cookie starts at zero and every
		/// delegate starts null until a provider advises the helper and fills one slot.
		/// </summary>
		internal IToolEvents_SinkHelper() {
			m_dwCookie = 0;
			m_ConnectDelegate = null;
			m_DisConnectDelegate = null;
			m_LButtonDownDelegate = null;
			m_LButtonDblckDelegate = null;
			m_MouseMoveDelegate = null;
			m_BackOperationDelegate = null;
			m_IsSnapOperationDelegate = null;
			m_RubberDispDelegate = null;
			m_StatusChangeDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyInputDelegate = null;
		}
	}
	#endregion

	#region IToolEvents_Event Event Source Provider
	/// <summary>
	/// Implements the IToolEvents_Event add and remove pairs on top of one connection point. Its
	/// state is the container given to the constructor, the connection point and the list of
	/// advised helpers. The connection point and the list are set together by Init and cleared
	/// together when the last handler is removed or on teardown.
	/// </summary>
	internal sealed class IToolEvents_EventProvider : IToolEvents_Event, IDisposable {
		/// <summary>
		/// Source object cast in the constructor; Init uses it to look up the connection point.
		/// </summary>
		IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One entry per successful add, in subscription order; the same handler added twice gives
		/// two entries.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers = null;
		IConnectionPoint m_ConnectionPoint = null;

		/// <summary>
		/// Asks the container for the connection point matching IToolEvents' GUID, then starts an
		/// empty helper list. Callers run it only while m_ConnectionPoint is null and while holding
		/// the lock. If the container has no such point, the interop call throws before the list is
		/// created, so the add fails and nothing is advised.
		/// </summary>
		private void Init() {
			Guid g = typeof(IToolEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Initializes on first use, advises a new helper, then stores the cookie and the handler
		/// on it before adding it to the list. If Advise throws, nothing is added to the list, and
		/// finally still releases the lock.
		/// </summary>
		public void add_Connect(IToolEvents_ConnectEventHandler value) {
			// Locking on the provider keeps concurrent add, remove and teardown calls from seeing
			// the list and the connection point half updated.
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				// The component returns the cookie that names this connection; Unadvise needs it
				// later.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_ConnectDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches the helpers in list order for the first whose Connect delegate equals value,
		/// removes it from the list and unadvises its cookie. Delegate Equals compares target and
		/// method, so a new delegate built from the same method and object still matches. Each call
		/// removes one helper, so a handler added twice needs two removes. An unknown value, or a
		/// provider with no list, leaves everything unchanged.
		/// </summary>
		public void remove_Connect(IToolEvents_ConnectEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					// count is read before RemoveAt, and the loop breaks right after the removal,
					// so no shifted index is ever read.
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_ConnectDelegate != null) && eventSinkHelper.m_ConnectDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// count holds the size before removal, so 1 means the list just became
							// empty. Example: with helpers [A, B], removing A sees count 2 and
							// keeps the point; removing B then sees count 1, releases the COM
							// reference and clears both fields, so the next add runs Init again.
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same sequence as add_Connect, with the handler stored in the DisConnect slot of its own
		/// helper.
		/// </summary>
		public void add_DisConnect(IToolEvents_DisConnectEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_DisConnectDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Helpers added for other events have a null DisConnect delegate and are skipped by the
		/// null check, so only DisConnect subscriptions can match.
		/// </summary>
		public void remove_DisConnect(IToolEvents_DisConnectEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_DisConnectDelegate != null) && eventSinkHelper.m_DisConnectDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Advises a separate helper per LButtonDown handler, even when the same handler is already
		/// subscribed to another event.
		/// </summary>
		public void add_LButtonDown(IToolEvents_LButtonDownEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_LButtonDownDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// First match only; releases the connection point when this was the last helper of any
		/// kind.
		/// </summary>
		public void remove_LButtonDown(IToolEvents_LButtonDownEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_LButtonDownDelegate != null) && eventSinkHelper.m_LButtonDownDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence, filling the LButtonDblck slot.
		/// </summary>
		public void add_LButtonDblck(IToolEvents_LButtonDblckEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_LButtonDblckDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The count check covers all helpers in the list, not only LButtonDblck ones, so the point
		/// is kept while any other subscription remains.
		/// </summary>
		public void remove_LButtonDblck(IToolEvents_LButtonDblckEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_LButtonDblckDelegate != null) && eventSinkHelper.m_LButtonDblckDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence, filling the MouseMove slot.
		/// </summary>
		public void add_MouseMove(IToolEvents_MouseMoveEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_MouseMoveDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose MouseMove delegate equals value and unadvises its cookie.
		/// </summary>
		public void remove_MouseMove(IToolEvents_MouseMoveEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_MouseMoveDelegate != null) && eventSinkHelper.m_MouseMoveDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence, filling the BackOperation slot.
		/// </summary>
		public void add_BackOperation(IToolEvents_BackOperationEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BackOperationDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching and release follow remove_Connect, using the BackOperation slot.
		/// </summary>
		public void remove_BackOperation(IToolEvents_BackOperationEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_BackOperationDelegate != null) && eventSinkHelper.m_BackOperationDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The handler stored here receives the flag by reference through its helper.
		/// </summary>
		public void add_IsSnapOperation(IToolEvents_IsSnapOperationEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_IsSnapOperationDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching and release follow remove_Connect, using the IsSnapOperation slot.
		/// </summary>
		public void remove_IsSnapOperation(IToolEvents_IsSnapOperationEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_IsSnapOperationDelegate != null) && eventSinkHelper.m_IsSnapOperationDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence, filling the RubberDisp slot.
		/// </summary>
		public void add_RubberDisp(IToolEvents_RubberDispEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_RubberDispDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching and release follow remove_Connect, using the RubberDisp slot.
		/// </summary>
		public void remove_RubberDisp(IToolEvents_RubberDispEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_RubberDispDelegate != null) && eventSinkHelper.m_RubberDispDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence, filling the StatusChange slot.
		/// </summary>
		public void add_StatusChange(IToolEvents_StatusChangeEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_StatusChangeDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching and release follow remove_Connect, using the StatusChange slot.
		/// </summary>
		public void remove_StatusChange(IToolEvents_StatusChangeEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_StatusChangeDelegate != null) && eventSinkHelper.m_StatusChangeDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence, filling the KeyDown slot.
		/// </summary>
		public void add_KeyDown(IToolEvents_KeyDownEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_KeyDownDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching and release follow remove_Connect, using the KeyDown slot.
		/// </summary>
		public void remove_KeyDown(IToolEvents_KeyDownEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_KeyDownDelegate != null) && eventSinkHelper.m_KeyDownDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence, filling the KeyInput slot.
		/// </summary>
		public void add_KeyInput(IToolEvents_KeyInputEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IToolEvents_SinkHelper eventSinkHelper = new IToolEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_KeyInputDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching and release follow remove_Connect, using the KeyInput slot.
		/// </summary>
		public void remove_KeyInput(IToolEvents_KeyInputEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_KeyInputDelegate != null) && eventSinkHelper.m_KeyInputDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only stores the container; no connection point is looked up until the first add. The
		/// cast throws InvalidCastException if pUnk does not implement IConnectionPointContainer. A
		/// null pUnk is stored as null and fails later, in Init.
		/// </summary>
		public IToolEvents_EventProvider(object pUnk) {
			m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
		}

		/// <summary>
		/// Runs on teardown: unadvises every sink still advised and releases the connection point. A
		/// failure from the component here is swallowed, so it does not escape Dispose.
		/// </summary>
		public void Finalize() {
			Monitor.Enter(this);
			try {
				if( m_ConnectionPoint != null ) {
					// A non-null connection point means Init also created the list, so Count can
					// be read here without a null check.
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IToolEvents_SinkHelper eventSinkHelper = (IToolEvents_SinkHelper)m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					}
					// Releases the runtime's reference to the connection point only after every
					// cookie has been unadvised.
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch( Exception ) {
			}
			finally {
				// Cleared in finally, even after a swallowed failure, so a later call finds no
				// connection point and does nothing.
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs the teardown and then tells the GC not to finalize the object. A second Dispose
		/// does nothing, because the first leaves m_ConnectionPoint null.
		/// </summary>
		public void Dispose() {
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region IDocumentEvents_Event Event Source Helper
	/// <summary>
	/// Receives Saved and Close from the component as an IDocumentEvents sink. It follows the tool
	/// helper's layout, with one delegate per event plus the cookie.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IDocumentEvents_SinkHelper : IDocumentEvents {
		public IDocumentEvents_SavedEventHandler m_SavedDelegate;
		public IDocumentEvents_CloseEventHandler m_CloseDelegate;
		public int m_dwCookie;

		public void Saved() {
			// Neither event carries arguments; a helper whose delegate for this event is null does
			// nothing.
			if( m_SavedDelegate != null ) m_SavedDelegate();
			return;
		}

		public void Close() {
			if( m_CloseDelegate != null ) m_CloseDelegate();
			return;
		}
		/// <summary>
		/// Starts with no delegates and a zero cookie until a provider advises it and fills one
		/// slot.
		/// </summary>
		internal IDocumentEvents_SinkHelper() {
			m_dwCookie = 0;
			m_SavedDelegate = null;
			m_CloseDelegate = null;
		}
	}
	#endregion

	#region IDocumentEvents_Event Event Source Provider
	/// <summary>
	/// Manages IDocumentEvents subscriptions with the same rules as the tool provider: lazy
	/// connection, one advised helper per handler, and release of the connection point when the
	/// last handler is removed.
	/// </summary>
	internal sealed class IDocumentEvents_EventProvider : IDocumentEvents_Event, IDisposable {
		IConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList m_aEventSinkHelpers = null;
		IConnectionPoint m_ConnectionPoint = null;

		private void Init() {
			// The GUID of IDocumentEvents selects which of the container's connection points is
			// used.
			Guid g = typeof(IDocumentEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Creates and advises a helper holding only the Saved handler; if Advise throws, the list
		/// is left as it was.
		/// </summary>
		public void add_Saved(IDocumentEvents_SavedEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IDocumentEvents_SinkHelper eventSinkHelper = new IDocumentEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_SavedDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes and unadvises the first helper whose Saved delegate equals value; helpers for
		/// Close have a null Saved slot and are skipped.
		/// </summary>
		public void remove_Saved(IDocumentEvents_SavedEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IDocumentEvents_SinkHelper eventSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_SavedDelegate != null) && eventSinkHelper.m_SavedDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							// count is the size before removal, so 1 means no subscriptions remain
							// and the connection point is released.
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence as add_Saved, filling the Close slot.
		/// </summary>
		public void add_Close(IDocumentEvents_CloseEventHandler value) {
			Monitor.Enter(this);
			try {
				if( null == m_ConnectionPoint ) Init();
				IDocumentEvents_SinkHelper eventSinkHelper = new IDocumentEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_CloseDelegate = value;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matching and release follow remove_Saved, using the Close slot.
		/// </summary>
		public void remove_Close(IDocumentEvents_CloseEventHandler value) {
			Monitor.Enter(this);
			try {
				if( m_aEventSinkHelpers != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IDocumentEvents_SinkHelper eventSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
						if( (eventSinkHelper.m_CloseDelegate != null) && eventSinkHelper.m_CloseDelegate.Equals(value) ) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
							if( count == 1 ) {
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Stores the container only; a pUnk that does not implement IConnectionPointContainer
		/// makes the cast throw here.
		/// </summary>
		public IDocumentEvents_EventProvider(object pUnk) {
			m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
		}
		/// <summary>
		/// Unadvises every listed helper and releases the connection point. Any exception is
		/// swallowed, and both fields are cleared in every case, so a repeated call does nothing.
		/// </summary>
		public void Finalize() {
			Monitor.Enter(this);
			try {
				if( m_ConnectionPoint != null ) {
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IDocumentEvents_SinkHelper eventSinkHelper = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch( Exception ) {
			}
			finally {
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs the teardown, then tells the GC not to finalize the object.
		/// </summary>
		public void Dispose() {
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
	#endregion

	#region IApplicationEvents_Event Event Source Helper
	/// <summary>
	/// Sink for IApplicationEvents, holding a single Quit delegate and the cookie from Advise.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IApplicationEvents_SinkHelper : IApplicationEvents {
		public IApplicationEvents_QuitEventHandler m_QuitDelegate;
		public int m_dwCookie;

		public void Quit() {
			// With no handler set, Quit from the component is ignored.
			if( m_QuitDelegate != null ) m_QuitDelegate();
			return;
		}
		/// <summary>
		/// Starts with no delegate and a zero cookie until a provider advises it.
		/// </summary>
		internal IApplicationEvents_SinkHelper() {
			m_dwCookie = 0;
			m_QuitDelegate = null;
		}
	}
	#endregion

	#region IApplicationEvents_Event Event Source Provider
	/// <summary>
	/// The teardown part of the application event provider; the rest is in
	/// IApplicationEvents_EventProvider.cs.
	/// </summary>
	internal sealed partial class IApplicationEvents_EventProvider {
		/// <summary>
		/// Unadvises each helper still listed and then releases the connection point. Any exception
		/// is swallowed, and both fields are cleared regardless, so running the teardown twice has
		/// no further effect.
		/// </summary>
		public void Finalize() {
			Monitor.Enter(this);
			try {
				if( m_ConnectionPoint != null ) {
					// The list exists whenever the connection point is held, so no separate null
					// check is made.
					int count = m_aEventSinkHelpers.Count;
					for( int i = 0; i < count; ++i ) {
						IApplicationEvents_SinkHelper eventSinkHelper = (IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch( Exception ) {
			}
			finally {
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
				Monitor.Exit(this);
			}
		}
	}
	#endregion
}
