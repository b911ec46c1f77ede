/*
 * Checks by reflection that the assembly's COM declarations fit together. Each ComImport class
 * must pair with a ComImport interface that names it as its coclass. Each event interface must
 * point to its source interface and to a provider that implements it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace calriNo.Tests
{
    public class DeclarationTests
    {
        [Fact]
        public void EveryClassHasItsCoClassInterfaceAndEveryEventInterfaceHandsOnItsProvider()
        {
            var types = typeof(ToolClass).Assembly.GetTypes();
            // IsImport picks the ComImport types, and NotEmpty keeps the loop from passing
            // vacuously.
            var classes = types.Where(t => t.IsClass && t.IsImport).ToList();
            Assert.NotEmpty(classes);
            foreach (var cls in classes)
            {
                // An interface named Tool pairs with the class ToolClass; SingleOrDefault throws
                // if two interfaces match.
                var coclassInterface = types.SingleOrDefault(t => t.IsInterface && t.Name + "Class" == cls.Name);
                Assert.True(coclassInterface != null, cls.Name + " has no coclass interface");
                Assert.True(coclassInterface.IsImport, coclassInterface.Name + " is not ComImport");
                Assert.Equal(cls, coclassInterface.GetCustomAttribute<CoClassAttribute>()?.CoClass);
                Assert.True(coclassInterface.IsAssignableFrom(cls), cls.Name + " does not implement " + coclassInterface.Name);
            }

            AssertEventInterface(typeof(IToolEvents_Event), typeof(IToolEvents));
            AssertEventInterface(typeof(IDocumentEvents_Event), typeof(IDocumentEvents));
            AssertEventInterface(typeof(IApplicationEvents_Event), typeof(IApplicationEvents));
            // The coclass interfaces must also carry the event interfaces, so their events can be
            // subscribed through them.
            Assert.True(typeof(IToolEvents_Event).IsAssignableFrom(typeof(Tool)));
            Assert.True(typeof(IDocumentEvents_Event).IsAssignableFrom(typeof(Document)));
            Assert.True(typeof(IApplicationEvents_Event).IsAssignableFrom(typeof(Application)));
        }

        static void AssertEventInterface(Type eventInterface, Type sourceInterface)
        {
            var join = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.NotNull(join);
            Assert.Equal(sourceInterface, join.SourceInterface);
            Assert.True(eventInterface.IsAssignableFrom(join.EventProvider), join.EventProvider.Name + " does not implement " + eventInterface.Name);
        }
    }
}
