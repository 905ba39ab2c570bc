using System.Runtime.InteropServices;
namespace VITAMINDECODERLib
{
	/// <summary>
	/// The control's events as .NET events. ComEventInterface names the provider that the runtime
	/// creates, with the control as its container, when a handler is added to the control through
	/// this interface; the provider's add_ and remove_ methods then carry each handler.
	/// </summary>
	[ComEventInterfaceAttribute(typeof(VITAMINDECODERLib._IVitaminCtrlEvents), typeof(VITAMINDECODERLib._IVitaminCtrlEvents_EventProvider))]
	[ComVisibleAttribute(false)]
	public interface _IVitaminCtrlEvents_Event
	{
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnClickEventHandler OnClick;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionBrokenEventHandler OnConnectionBroken;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnNewAudioPieceEventHandler OnNewAudioPiece;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnConnectionOKEventHandler OnConnectionOK;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnRecordStatusEventHandler OnRecordStatus;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnMDAlertEventHandler OnMDAlert;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnNewVideoEventHandler OnNewVideo;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnNewPacketEventHandler OnNewPacket;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler OnRequestAVIFileName;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnAVIStatusEventHandler OnAVIStatus;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnServerModelTypeEventHandler OnServerModelType;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnVideoSignalChangeEventHandler OnVideoSignalChange;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnReachMaxReconnectionEventHandler OnReachMaxReconnection;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnHttpRequestFailedEventHandler OnHttpRequestFailed;
		event VITAMINDECODERLib._IVitaminCtrlEvents_OnDIDOAlertEventHandler OnDIDOAlert;
	}
}
