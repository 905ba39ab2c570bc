/*
 * Handler signature for OnVideoSignalChange with its EVideoSignalState argument.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnVideoSignalChangeEventHandler(object sender, _IVitaminCtrlEvents_OnVideoSignalChangeEvent e);
}
