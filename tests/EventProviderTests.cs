/*
 * Checks the event provider named by the COM event interface, created by reflection over either
 * the stub control or a connection point that refuses on demand. Each test drives the provider's
 * add and remove accessors through Call, raises events on the stub and asserts which handlers ran.
 * RefusingConnectionPoint serves as both container and connection point and counts Advise and
 * Unadvise calls, so failing lookups and unadvises can be tested.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using VITAMINDECODERLib;
using Xunit;

namespace Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// xUnit creates a new class instance per test, so each test starts with its own stub and
        /// no leftover sinks.
        /// </summary>
        private readonly VitaminCtrlStub control = new VitaminCtrlStub();

        // The provider that _IVitaminCtrlEvents_Event registers, created as the runtime creates it.
        private static IDisposable NewProvider(object container)
        {
            Type type = typeof(_IVitaminCtrlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            // NonPublic lets a constructor that is not public still be found; the only argument is
            // the connection point container.
            return (IDisposable)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { container }, null);
        }

        private static void Call(object provider, string method, Delegate handler)
        {
            try
            {
                provider.GetType().GetMethod(method).Invoke(provider, new object[] { handler });
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps what the accessor throws, so the inner exception is rethrown to
                // let Assert.Throws see its real type.
                throw e.InnerException;
            }
        }

        [Fact]
        public void AddingAHandlerAdvisesASinkAndRemovingItUnadvises()
        {
            IDisposable provider = NewProvider(control);
            var clicks = new List<string>();
            _IVitaminCtrlEvents_OnClickEventHandler handler = (x, y) => clicks.Add(x + "," + y);
            _IVitaminCtrlEvents_OnClickEventHandler other = (x, y) => clicks.Add("other");

            // A remove before any add must do nothing and not throw.
            Call(provider, "remove_OnClick", handler);
            Call(provider, "add_OnClick", handler);
            control.Raise(sink => sink.OnClick(1, 2));
            // Removing a delegate that was never added leaves handler attached, so 3,4 is still
            // recorded.
            Call(provider, "remove_OnClick", other);
            control.Raise(sink => sink.OnClick(3, 4));
            Call(provider, "remove_OnClick", handler);
            // The second remove finds nothing, so 5,6 reaches no handler and is not recorded.
            Call(provider, "remove_OnClick", handler);
            control.Raise(sink => sink.OnClick(5, 6));
            Call(provider, "add_OnClick", handler);
            control.Raise(sink => sink.OnClick(7, 8));

            Assert.Equal(new[] { "1,2", "3,4", "7,8" }, clicks);
        }

        [Fact]
        public void OneHandlerAddedTwiceTakesTwoRemoves()
        {
            IDisposable provider = NewProvider(control);
            int calls = 0;
            _IVitaminCtrlEvents_OnConnectionOKEventHandler handler = type => calls++;

            // The same delegate added twice counts as two subscriptions: the Connect calls are
            // expected to run it 2, then 1, then 0 times, for 3 in all.
            Call(provider, "add_OnConnectionOK", handler);
            Call(provider, "add_OnConnectionOK", handler);
            control.Connect();
            Call(provider, "remove_OnConnectionOK", handler);
            control.Connect();
            Call(provider, "remove_OnConnectionOK", handler);
            control.Connect();

            Assert.Equal(3, calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkLeft()
        {
            IDisposable provider = NewProvider(control);
            int calls = 0;
            Call(provider, "add_OnClick", new _IVitaminCtrlEvents_OnClickEventHandler((x, y) => calls++));
            Call(provider, "add_OnConnectionOK", new _IVitaminCtrlEvents_OnConnectionOKEventHandler(type => calls++));

            // Dispose must unadvise the sinks of both events, so neither later raise reaches a
            // handler.
            provider.Dispose();
            control.Raise(sink => sink.OnClick(1, 2));
            control.Connect();

            Assert.Equal(0, calls);
        }

        [Fact]
        public void DisposeAbsorbsAFailedUnadviseAndGoesOn()
        {
            var point = new RefusingConnectionPoint();
            IDisposable provider = NewProvider(point);
            // Two adds give two connections, and Dispose is expected to try an unadvise for each
            // even though the first throws.
            Call(provider, "add_OnClick", new _IVitaminCtrlEvents_OnClickEventHandler((x, y) => { }));
            Call(provider, "add_OnClick", new _IVitaminCtrlEvents_OnClickEventHandler((x, y) => { }));

            provider.Dispose();

            Assert.Equal(2, point.Unadvised);
        }

        [Fact]
        public void AFailedLookupLeavesTheNextAddToTryAgain()
        {
            var point = new RefusingConnectionPoint { RefuseLookups = 1 };
            IDisposable provider = NewProvider(point);
            _IVitaminCtrlEvents_OnClickEventHandler handler = (x, y) => { };

            // The refused lookup drops RefuseLookups to 0 and must leave no half-made connection,
            // so the next add looks up again and advises once.
            Assert.Throws<COMException>(() => Call(provider, "add_OnClick", handler));
            Call(provider, "add_OnClick", handler);

            Assert.Equal(1, point.Advised);
        }

        // A control whose lookups fail while RefuseLookups lasts and whose Unadvise always fails.
        private class RefusingConnectionPoint : UCOMIConnectionPointContainer, UCOMIConnectionPoint
        {
            /// <summary>
            /// Number of lookups still to refuse; the default 0 refuses none.
            /// </summary>
            public int RefuseLookups;
            public int Advised;
            public int Unadvised;

            public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
            {
                // Post-decrement compares the old value: 1 passes and becomes 0, then 0 fails, and
                // later lookups succeed as the count keeps falling.
                if (RefuseLookups-- > 0)
                {
                    throw new COMException("lookup refused", unchecked((int)0x80040200));
                }
                ppCP = this;
            }
            public void Advise(object pUnkSink, out int pdwCookie)
            {
                // Cookies start at 1 and rise by one per Advise, so Advised is also the count of
                // connections made.
                pdwCookie = ++Advised;
            }
            public void Unadvise(int dwCookie)
            {
                // The attempt is counted before the throw, so tests can see how many unadvises
                // were tried.
                Unadvised++;
                throw new COMException("unadvise refused", unchecked((int)0x80040200));
            }
            /// <summary>
            /// These members throw if reached; the tests use only lookup, Advise and Unadvise.
            /// </summary>
            public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
            public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
            public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotImplementedException(); }
        }
    }
}
