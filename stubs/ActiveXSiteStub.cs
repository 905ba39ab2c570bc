// Stand-in for the ActiveX site that AxHost and its ConnectionPointCookie give the control on
// Windows, which Mono's AxHost does not (it creates no ActiveX object). Once a control object
// exists, it does what they do then and no more: it puts the object where GetOcx finds it,
// lets the wrapper attach its interfaces, and advises the wrapper's event multicaster on the
// object's _IVitaminCtrlEvents connection point. It does not call CreateSink: on Mono the
// cookie that builds fails, and its finalizer then throws and ends the process.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxVITAMINDECODERLib;

namespace Stubs
{
    public static class ActiveXSiteStub
    {
        public static void Site(AxVitaminCtrl host, object control)
        {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
            // Like CreateSink, which absorbs the failure, an object without connection points
            // gets no sink.
            UCOMIConnectionPointContainer container = control as UCOMIConnectionPointContainer;
            if (container != null)
            {
                Guid iid = typeof(VITAMINDECODERLib._IVitaminCtrlEvents).GUID;
                UCOMIConnectionPoint point;
                container.FindConnectionPoint(ref iid, out point);
                int cookie;
                point.Advise(new AxVitaminCtrlEventMulticaster(host), out cookie);
            }
        }
    }
}
