/*
 * Handler signature for OnRequestAVIFileName; set e.pvTime to pass a value back.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler(object sender, _IVitaminCtrlEvents_OnRequestAVIFileNameEvent e);
}
