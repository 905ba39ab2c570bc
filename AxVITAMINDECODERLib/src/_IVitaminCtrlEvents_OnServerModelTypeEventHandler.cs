/*
 * Handler signature for OnServerModelType; e carries eNewServerModelType.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnServerModelTypeEventHandler(object sender, _IVitaminCtrlEvents_OnServerModelTypeEvent e);
}
