using System;
using System.Windows.Forms;
using AxVITAMINDECODERLib;
using Stubs;

namespace Viewer
{
    /// <summary>
    /// Hosts the viewer, sets it up from the arguments (address, HTTP port, user name, password),
    /// connects, handles its events and reads the settings back. The control is the stand-in from
    /// stubs/, sited through the stand-in ActiveX site.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            AxVitaminCtrl viewer = new AxVitaminCtrl();
            try
            {
                Console.WriteLine("RemoteIPAddr before the control exists: " + viewer.RemoteIPAddr);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("Before the control exists: InvalidActiveXStateException " + e);
            }

            VitaminCtrlStub control = new VitaminCtrlStub();
            ActiveXSiteStub.Site(viewer, control);
            viewer.OnConnectionOK += (sender, e) => Console.WriteLine("OnConnectionOK: " + e.eConnType);
            viewer.OnClick += (sender, e) => Console.WriteLine("OnClick: x=" + e.lX + " y=" + e.lY);

            viewer.RemoteIPAddr = args.Length > 0 ? args[0] : "127.0.0.1";
            viewer.HttpPort = args.Length > 1 ? int.Parse(args[1]) : 80;
            viewer.UserName = args.Length > 2 ? args[2] : "";
            viewer.Password = args.Length > 3 ? args[3] : "";

            Console.WriteLine("Connect: " + viewer.Connect());
            control.Raise(sink => sink.OnClick(160, 120));

            Console.WriteLine("RemoteIPAddr: " + viewer.RemoteIPAddr);
            Console.WriteLine("HttpPort: " + viewer.HttpPort);
            Console.WriteLine("UserName: " + viewer.UserName);
            Console.WriteLine("Password: " + new string('*', viewer.Password.Length));

            viewer.Disconnect();
            Console.WriteLine("Disconnected");
        }
    }
}
