/*
 * Handler signature for the HTTP request failure event carrying lRetCode.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnHttpRequestFailedEventHandler(object sender, _IVitaminCtrlEvents_OnHttpRequestFailedEvent e);
}
