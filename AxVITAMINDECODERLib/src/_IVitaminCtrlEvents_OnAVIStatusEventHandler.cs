/*
 * Handler signature for the event that OnAVIStatus raises, taking sender and status.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnAVIStatusEventHandler(object sender, _IVitaminCtrlEvents_OnAVIStatusEvent e);
}
