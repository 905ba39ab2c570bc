/*
 * Holds the EServerModelType that OnServerModelType receives; the IVitaminCtrl properties
 * ServerModelType and EffectiveModelType have the same enum type.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnServerModelTypeEvent
    {
        public VITAMINDECODERLib.EServerModelType eNewServerModelType;
        public _IVitaminCtrlEvents_OnServerModelTypeEvent(VITAMINDECODERLib.EServerModelType eNewServerModelType)
        {
            this.eNewServerModelType = eNewServerModelType;
        }
    }
}
