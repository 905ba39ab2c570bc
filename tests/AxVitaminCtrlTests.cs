/*
 * Checks, with xUnit, that an AxVitaminCtrl wrapper sited on a VitaminCtrlStub passes property
 * values, method arguments and results through to the control, and that it delivers the control's
 * events to its handlers with the wrapper as sender. It also checks that the wrapper throws
 * InvalidActiveXStateException while it has no usable control. xUnit builds a new class instance
 * for each test, so every test gets its own stub and wrapper, sited by the constructor. The
 * assembly attribute makes the tests run one after another.
 */
using System;
using System.Windows.Forms;
using AxVITAMINDECODERLib;
using Stubs;
using VITAMINDECODERLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class AxVitaminCtrlTests
    {
        private readonly VitaminCtrlStub control = new VitaminCtrlStub();
        private readonly AxVitaminCtrl viewer = new AxVitaminCtrl();

        public AxVitaminCtrlTests()
        {
            ActiveXSiteStub.Site(viewer, control);
        }

        [Fact]
        public void SettingsReachTheControlAndReadBack()
        {
            viewer.RemoteIPAddr = "127.0.0.1";
            viewer.HttpPort = 8080;
            viewer.MediaType = (EMediaType)3;
            viewer.SetLocation("site-a", true);

            Assert.Equal("127.0.0.1", control.RemoteIPAddr);
            Assert.Equal(8080, control.HttpPort);
            Assert.Equal((EMediaType)3, control.MediaType);
            Assert.Equal("127.0.0.1", viewer.RemoteIPAddr);
            Assert.Equal(8080, viewer.HttpPort);
            Assert.Equal((EMediaType)3, viewer.MediaType);
            // Location clashes with the Location the wrapper inherits as a control, so the
            // control's Location, set above by SetLocation, is read through CtlLocation.
            Assert.Equal("site-a", viewer.CtlLocation);
        }

        [Fact]
        public void MethodsPassArgumentsAndResultsAndSetTheirReadOnlyProperties()
        {
            Assert.Equal(0, viewer.SetDatabasePath("/var/db", true));
            Assert.Equal("/var/db", viewer.DatabasePath);

            Assert.False(viewer.IsRecording);
            Assert.Equal(0, viewer.StartMediaRecord((EMediaType)1));
            Assert.True(viewer.IsRecording);
            Assert.Equal(0, viewer.StopMediaRecord());
            Assert.False(viewer.IsRecording);

            object data, info;
            Assert.Equal(0, viewer.GetSnapshot((EPictureFormat)0, out data, out info));
            // The stub fills in no snapshot, so data comes back null; info is not checked.
            Assert.Null(data);
        }

        [Fact]
        public void ControlEventsReachTheWrappersHandlers()
        {
            object clickSender = null;
            int x = 0, y = 0;
            viewer.OnClick += (sender, e) => { clickSender = sender; x = e.lX; y = e.lY; };
            EConnectionType? connected = null;
            viewer.OnConnectionOK += (sender, e) => connected = e.eConnType;
            EventArgs reconnectionArgs = null;
            viewer.OnReachMaxReconnection += (sender, e) => reconnectionArgs = e;

            control.Raise(sink => sink.OnClick(12, 34));
            // Connect goes through the wrapper to the stub, whose Connect raises OnConnectionOK
            // with eConnVideo before it returns.
            viewer.Connect();
            control.Raise(sink => sink.OnReachMaxReconnection());

            // The sender is the wrapper, not the stub. OnReachMaxReconnection carries no
            // arguments, so its handlers get EventArgs.Empty.
            Assert.Same(viewer, clickSender);
            Assert.Equal(12, x);
            Assert.Equal(34, y);
            Assert.Equal(EConnectionType.eConnVideo, connected);
            Assert.Same(EventArgs.Empty, reconnectionArgs);
        }

        [Fact]
        public void AValueAHandlerPutsIntoAByRefArgumentReachesTheControl()
        {
            viewer.OnRequestAVIFileName += (sender, e) => e.pvTime = "clip-0001.avi";
            object seenByControl = null;

            control.Raise(sink => { object time = "12:00"; sink.OnRequestAVIFileName(ref time); seenByControl = time; });

            // The value the handler puts in e.pvTime comes back through the ref argument, so the
            // control sees the file name in place of "12:00".
            Assert.Equal("clip-0001.avi", seenByControl);
        }

        [Fact]
        public void EveryKindOfMemberThrowsUntilTheControlExists()
        {
            AxVitaminCtrl unsited = new AxVitaminCtrl();

            // Under Mono, ToString gives the kind and the member's name.
            Assert.Equal("PropertyGet:Url", Assert.Throws<AxHost.InvalidActiveXStateException>(() => unsited.Url).ToString());
            Assert.Equal("PropertySet:Url", Assert.Throws<AxHost.InvalidActiveXStateException>(() => unsited.Url = "x").ToString());
            Assert.Equal("Invoke:Connect", Assert.Throws<AxHost.InvalidActiveXStateException>(() => unsited.Connect()).ToString());
        }

        [Fact]
        public void ASitedObjectThatIsNotTheControlLeavesTheWrapperUnattached()
        {
            AxVitaminCtrl wrong = new AxVitaminCtrl();
            // A plain object has no connection points, so Site advises nothing, and the wrapper
            // still throws as if no control had been sited.
            ActiveXSiteStub.Site(wrong, new object());

            Assert.Equal("PropertyGet:RemoteIPAddr", Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrong.RemoteIPAddr).ToString());
        }
    }
}
