/*
 * Wraps the EConnectionType that OnConnectionBroken reports; OnConnectionOK uses a separate class
 * with the same field.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnConnectionBrokenEvent
    {
        public VITAMINDECODERLib.EConnectionType eConnType;
        public _IVitaminCtrlEvents_OnConnectionBrokenEvent(VITAMINDECODERLib.EConnectionType eConnType)
        {
            this.eConnType = eConnType;
        }
    }
}
