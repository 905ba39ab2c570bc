/*
 * Holds the EConnectionType from OnConnectionOK, shaped like the broken-connection argument but a
 * distinct type.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnConnectionOKEvent
    {
        public VITAMINDECODERLib.EConnectionType eConnType;
        public _IVitaminCtrlEvents_OnConnectionOKEvent(VITAMINDECODERLib.EConnectionType eConnType)
        {
            this.eConnType = eConnType;
        }
    }
}
