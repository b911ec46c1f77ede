/*
 * Tests that the event providers behind three event interfaces turn handler add and remove calls
 * into sink advise and unadvise calls on a ConnectionPointStandIn. They also test that a call
 * raised through the source interface reaches only the delegates subscribed to that member. Each
 * test builds a source, gets a provider for it through Provider, subscribes handlers, raises with
 * Raise<T> and checks what ran. It then disposes the provider, as Dispose is the call that
 * releases the provider's hold on the source.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace calriNo.Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// Empty subclass, so a test can pass a distinct DPoint instance and check by reference
        /// that the handler got that same object.
        /// </summary>
        sealed class PointArg : DPoint { }

        /// <summary>
        /// Minimal View implementation whose members do nothing or return false; the tests only
        /// pass it through and compare references.
        /// </summary>
        sealed class ViewArg : View
        {
            public bool Activate() => false;
            public void Close() { }
            public void AllDraw() { }
            public void Redraw() { }
            public bool ZoomArea(DPoint StartPoint, DPoint EndPoint) => false;
            public bool SetGridOrigin(double dX, double dY) => false;
        }

        // As the runtime does when a caller subscribes on the CAD object: the provider named by the
        // event interface's ComEventInterface attribute, created with the CAD object.
        static T Provider<T>(ConnectionPointStandIn source)
        {
            // The attribute's EventProvider type takes the source as its one constructor argument.
            // A type without the attribute gives null here and fails on the next line.
            var join = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(join.EventProvider, source);
        }

        /// <summary>
        /// The providers are disposed through IDisposable; the cast throws if a provider type does
        /// not implement it.
        /// </summary>
        static void Dispose(object provider) => ((IDisposable)provider).Dispose();

        [Fact]
        public void ToolEventReachesTheSubscribedHandlerWithItsArguments()
        {
            var source = new ConnectionPointStandIn();
            var tool = Provider<IToolEvents_Event>(source);
            View seenView = null;
            DPoint seenPoint = null;
            // Subscribing one handler is enough for the provider to ask the source for its
            // connection point.
            tool.add_LButtonDown((vw, pt) => { seenView = vw; seenPoint = pt; });

            var view = new ViewArg();
            var point = new PointArg();
            source.Raise<IToolEvents>(sink => sink.LButtonDown(view, point));

            // The source was asked exactly once, by the GUID of the source interface IToolEvents,
            // not by the GUID of the event interface.
            Assert.Equal(new[] { typeof(IToolEvents).GUID }, source.AskedFor);
            Assert.Same(view, seenView);
            Assert.Same(point, seenPoint);
            Dispose(tool);
        }

        [Fact]
        public void DocumentSavedReachesTheSubscribedHandler()
        {
            var source = new ConnectionPointStandIn();
            var doc = Provider<IDocumentEvents_Event>(source);
            int saved = 0;
            doc.add_Saved(() => saved++);

            source.Raise<IDocumentEvents>(sink => sink.Saved());

            // As with the tool events, the lookup uses the GUID of IDocumentEvents.
            Assert.Equal(new[] { typeof(IDocumentEvents).GUID }, source.AskedFor);
            Assert.Equal(1, saved);
            Dispose(doc);
        }

        [Fact]
        public void ApplicationQuitReachesTheSubscribedHandler()
        {
            var source = new ConnectionPointStandIn();
            var app = Provider<IApplicationEvents_Event>(source);
            int quit = 0;
            app.add_Quit(() => quit++);

            source.Raise<IApplicationEvents>(sink => sink.Quit());

            Assert.Equal(new[] { typeof(IApplicationEvents).GUID }, source.AskedFor);
            Assert.Equal(1, quit);
            Dispose(app);
        }

        [Fact]
        public void IsSnapOperationHandsTheHandlersAnswerBackToTheRaiser()
        {
            var source = new ConnectionPointStandIn();
            var tool = Provider<IToolEvents_Event>(source);
            // The handler flips its ref argument, so the test can see whether a change made by the
            // handler comes back to the raiser.
            tool.add_IsSnapOperation((ref bool bSnap) => bSnap = !bSnap);

            bool snap = false;
            // snap starts false and is passed by ref; the true asserted next can only come from
            // the handler writing back through the sink.
            source.Raise<IToolEvents>(sink => sink.IsSnapOperation(ref snap));

            Assert.True(snap);
            Dispose(tool);
        }

        [Fact]
        public void RaisedEventRunsOnlyTheDelegatesSubscribedToIt()
        {
            var toolSource = new ConnectionPointStandIn();
            var docSource = new ConnectionPointStandIn();
            var tool = Provider<IToolEvents_Event>(toolSource);
            var doc = Provider<IDocumentEvents_Event>(docSource);
            var ran = new List<string>();
            tool.add_LButtonDown((vw, pt) => ran.Add("LButtonDown"));
            tool.add_MouseMove((vw, pt) => ran.Add("MouseMove"));
            // The handler records all three arguments, so the assertion also checks that they
            // arrive in order and unchanged.
            tool.add_KeyInput((vw, count, v1, v2) => ran.Add("KeyInput " + count + " " + v1 + " " + v2));
            doc.add_Saved(() => ran.Add("Saved"));
            doc.add_Close(() => ran.Add("Close"));

            toolSource.Raise<IToolEvents>(sink => sink.KeyInput(null, 2, 1.5, -3));
            // LButtonDown and MouseMove share the tool sink with KeyInput but did not run, and the
            // document handlers sit on another source.
            Assert.Equal(new[] { "KeyInput 2 1.5 -3" }, ran);

            ran.Clear();
            docSource.Raise<IDocumentEvents>(sink => sink.Close());
            Assert.Equal(new[] { "Close" }, ran);
            Dispose(tool);
            Dispose(doc);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
        {
            var toolSource = new ConnectionPointStandIn();
            var docSource = new ConnectionPointStandIn();
            var appSource = new ConnectionPointStandIn();
            var tool = Provider<IToolEvents_Event>(toolSource);
            var doc = Provider<IDocumentEvents_Event>(docSource);
            var app = Provider<IApplicationEvents_Event>(appSource);
            var ran = new List<string>();
            IToolEvents_StatusChangeEventHandler first = (vw, status) => ran.Add("first " + status);
            IToolEvents_StatusChangeEventHandler second = (vw, status) => ran.Add("second " + status);
            IDocumentEvents_CloseEventHandler closeA = () => ran.Add("close A");
            IDocumentEvents_CloseEventHandler closeB = () => ran.Add("close B");
            IApplicationEvents_QuitEventHandler quitA = () => ran.Add("quit A");
            IApplicationEvents_QuitEventHandler quitB = () => ran.Add("quit B");
            tool.add_StatusChange(first);
            tool.add_StatusChange(second);
            doc.add_Close(closeA);
            doc.add_Close(closeB);
            app.add_Quit(quitA);
            app.add_Quit(quitB);

            // Each added handler was advised in turn. The assertions below expect the cookies left
            // after removal: first 1 and second 2, so removing first leaves [2].
            tool.remove_StatusChange(first);
            // closeA 1 and closeB 2, so removing closeB leaves [1]; for Quit, removing quitA
            // leaves [2].
            doc.remove_Close(closeB);
            app.remove_Quit(quitA);
            // Removing a fresh lambda that was never added, or one for an event with no handlers,
            // must leave the advised sinks untouched.
            tool.remove_StatusChange((vw, status) => ran.Add("never added"));
            doc.remove_Saved(() => ran.Add("never added"));
            app.remove_Quit(() => ran.Add("never added"));

            Assert.Equal(new[] { 2 }, toolSource.Advised);
            Assert.Equal(new[] { 1 }, docSource.Advised);
            Assert.Equal(new[] { 2 }, appSource.Advised);
            toolSource.Raise<IToolEvents>(sink => sink.StatusChange(null, 7));
            docSource.Raise<IDocumentEvents>(sink => sink.Close());
            appSource.Raise<IApplicationEvents>(sink => sink.Quit());
            // Only the handlers that were not removed run, once each, in the order the three
            // sources are raised.
            Assert.Equal(new[] { "second 7", "close A", "quit B" }, ran);
            Dispose(tool);
            Dispose(doc);
            Dispose(app);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkStillAdvised()
        {
            // Here the sources carry the short names and the providers carry the Events suffix.
            var tool = new ConnectionPointStandIn();
            var doc = new ConnectionPointStandIn();
            var app = new ConnectionPointStandIn();
            var toolEvents = Provider<IToolEvents_Event>(tool);
            var docEvents = Provider<IDocumentEvents_Event>(doc);
            var appEvents = Provider<IApplicationEvents_Event>(app);
            toolEvents.add_Connect(vw => { });
            toolEvents.add_KeyDown((vw, key, shift) => { });
            docEvents.add_Saved(() => { });
            docEvents.add_Close(() => { });
            appEvents.add_Quit(() => { });
            appEvents.add_Quit(() => { });

            Dispose(toolEvents);
            Dispose(docEvents);
            Dispose(appEvents);

            // Dispose must unadvise every sink still advised: two per source, including the two
            // handlers on the same Quit event.
            Assert.Empty(tool.Advised);
            Assert.Empty(doc.Advised);
            Assert.Empty(app.Advised);

            // Dispose also let go of each connection point: a new handler asks for it afresh.
            toolEvents.add_Connect(vw => { });
            docEvents.add_Saved(() => { });
            appEvents.add_Quit(() => { });
            // Two lookups per source: one before Dispose and one when the first handler after it
            // was added.
            Assert.All(new[] { tool, doc, app }, source => Assert.Equal(2, source.AskedFor.Count));
        }
    }
}
