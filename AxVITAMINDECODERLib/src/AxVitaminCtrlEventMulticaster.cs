/*
 * Bridges the control's event callbacks to the owning AxVitaminCtrl. Each callback except
 * OnReachMaxReconnection builds a new argument object from its parameters. It then calls the
 * matching RaiseOnOn method on the stored parent and returns to the control only after that call
 * comes back. The parent reference is the only state: the constructor sets it once and every
 * callback reads it. Callbacks with ref VARIANT parameters read the argument object again after
 * raising, which is how a handler's replacement value gets out.
 */
using System;
using System.Runtime.InteropServices;

namespace AxVITAMINDECODERLib
{
    /// <summary>
    /// The sink that CreateSink connects to the control. Each method wraps its arguments in the
    /// event object and raises the wrapper's event with the wrapper as sender. A by-ref VARIANT is
    /// copied back from the event object after the handlers ran, so a value a handler sets there
    /// reaches the control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVitaminCtrlEventMulticaster : VITAMINDECODERLib._IVitaminCtrlEvents
    {
        /// <summary>
        /// No code reassigns this after construction. If the constructor receives null, each
        /// callback builds its argument object and then throws NullReferenceException at its Raise
        /// call.
        /// </summary>
        private AxVitaminCtrl parent;
        public AxVitaminCtrlEventMulticaster(AxVitaminCtrl parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// lX and lY are copied by value into the argument object, so a handler that edits e.lX
        /// changes nothing the control sees.
        /// </summary>
        public virtual void OnClick(int lX, int lY)
        {
            _IVitaminCtrlEvents_OnClickEvent e = new _IVitaminCtrlEvents_OnClickEvent(lX, lY);
            parent.RaiseOnOnClick(parent, e);
        }
        public virtual void OnConnectionBroken(VITAMINDECODERLib.EConnectionType eConnType)
        {
            _IVitaminCtrlEvents_OnConnectionBrokenEvent e = new _IVitaminCtrlEvents_OnConnectionBrokenEvent(eConnType);
            parent.RaiseOnOnConnectionBroken(parent, e);
        }
        /// <summary>
        /// vPiece starts out in e.vPiece, and the copy back on the last line writes whatever object
        /// the handlers left there. If no handler replaced it, the same reference goes back, and
        /// changes made inside that object are visible either way.
        /// </summary>
        public virtual void OnNewAudioPiece(ref object vPiece)
        {
            _IVitaminCtrlEvents_OnNewAudioPieceEvent e = new _IVitaminCtrlEvents_OnNewAudioPieceEvent(vPiece);
            parent.RaiseOnOnNewAudioPiece(parent, e);
            vPiece = e.vPiece;
        }
        public virtual void OnConnectionOK(VITAMINDECODERLib.EConnectionType eConnType)
        {
            _IVitaminCtrlEvents_OnConnectionOKEvent e = new _IVitaminCtrlEvents_OnConnectionOKEvent(eConnType);
            parent.RaiseOnOnConnectionOK(parent, e);
        }
        public virtual void OnRecordStatus(int lStatusCode, int lParam)
        {
            _IVitaminCtrlEvents_OnRecordStatusEvent e = new _IVitaminCtrlEvents_OnRecordStatusEvent(lStatusCode, lParam);
            parent.RaiseOnOnRecordStatus(parent, e);
        }
        /// <summary>
        /// vWinStatus round-trips through e.vWinStatus in the same way as vPiece in
        /// OnNewAudioPiece.
        /// </summary>
        public virtual void OnMDAlert(ref object vWinStatus)
        {
            _IVitaminCtrlEvents_OnMDAlertEvent e = new _IVitaminCtrlEvents_OnMDAlertEvent(vWinStatus);
            parent.RaiseOnOnMDAlert(parent, e);
            vWinStatus = e.vWinStatus;
        }
        /// <summary>
        /// Only vPiece is copied back. bSignal and bDecodedImg are by-value parameters, so a
        /// handler's edits to e.bSignal or e.bDecodedImg end with this call.
        /// </summary>
        public virtual void OnNewVideo(bool bSignal, bool bDecodedImg, ref object vPiece)
        {
            _IVitaminCtrlEvents_OnNewVideoEvent e = new _IVitaminCtrlEvents_OnNewVideoEvent(bSignal, bDecodedImg, vPiece);
            parent.RaiseOnOnNewVideo(parent, e);
            vPiece = e.vPiece;
        }
        /// <summary>
        /// Same copy-back as OnNewVideo, while bVideo goes one way only.
        /// </summary>
        public virtual void OnNewPacket(bool bVideo, ref object vPiece)
        {
            _IVitaminCtrlEvents_OnNewPacketEvent e = new _IVitaminCtrlEvents_OnNewPacketEvent(bVideo, vPiece);
            parent.RaiseOnOnNewPacket(parent, e);
            vPiece = e.vPiece;
        }
        /// <summary>
        /// pvTime is written back after raising, so a handler that replaces e.pvTime hands the new
        /// value to the control through the ref VARIANT.
        /// </summary>
        public virtual void OnRequestAVIFileName(ref object pvTime)
        {
            _IVitaminCtrlEvents_OnRequestAVIFileNameEvent e = new _IVitaminCtrlEvents_OnRequestAVIFileNameEvent(pvTime);
            parent.RaiseOnOnRequestAVIFileName(parent, e);
            pvTime = e.pvTime;
        }
        public virtual void OnAVIStatus(VITAMINDECODERLib.EAVIRecordState eStatus)
        {
            _IVitaminCtrlEvents_OnAVIStatusEvent e = new _IVitaminCtrlEvents_OnAVIStatusEvent(eStatus);
            parent.RaiseOnOnAVIStatus(parent, e);
        }
        public virtual void OnServerModelType(VITAMINDECODERLib.EServerModelType eNewServerModelType)
        {
            _IVitaminCtrlEvents_OnServerModelTypeEvent e = new _IVitaminCtrlEvents_OnServerModelTypeEvent(eNewServerModelType);
            parent.RaiseOnOnServerModelType(parent, e);
        }
        public virtual void OnVideoSignalChange(VITAMINDECODERLib.EVideoSignalState eStatus)
        {
            _IVitaminCtrlEvents_OnVideoSignalChangeEvent e = new _IVitaminCtrlEvents_OnVideoSignalChangeEvent(eStatus);
            parent.RaiseOnOnVideoSignalChange(parent, e);
        }
        /// <summary>
        /// There are no parameters to wrap, so the shared EventArgs.Empty instance serves as the
        /// event data and nothing is allocated.
        /// </summary>
        public virtual void OnReachMaxReconnection()
        {
            parent.RaiseOnOnReachMaxReconnection(parent, EventArgs.Empty);
        }
        public virtual void OnHttpRequestFailed(int lRetCode)
        {
            _IVitaminCtrlEvents_OnHttpRequestFailedEvent e = new _IVitaminCtrlEvents_OnHttpRequestFailedEvent(lRetCode);
            parent.RaiseOnOnHttpRequestFailed(parent, e);
        }
        public virtual void OnDIDOAlert(int lChangeFlag, int lValue)
        {
            _IVitaminCtrlEvents_OnDIDOAlertEvent e = new _IVitaminCtrlEvents_OnDIDOAlertEvent(lChangeFlag, lValue);
            parent.RaiseOnOnDIDOAlert(parent, e);
        }
    }
}
