// Stand-in for the viewer ActiveX control (a video decoder and renderer that talks to a camera),
// which can't be had here. It decodes, draws and connects to nothing: each property keeps what is
// set, a read-only one follows the method that sets it or keeps its default, and the other
// methods return 0 with null out values. It is its own connection point for _IVitaminCtrlEvents:
// Connect raises OnConnectionOK to every advised sink, and Raise sends any other event to them,
// as the camera or a click on the video would.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using VITAMINDECODERLib;

namespace Stubs
{
    public class VitaminCtrlStub : IVitaminCtrl, UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Dictionary<int, _IVitaminCtrlEvents> sinks = new Dictionary<int, _IVitaminCtrlEvents>();
        private int lastCookie;
        public string Url { get; set; }
        public string RemoteIPAddr { get; set; }
        public int CurrentControlCam { get; set; }
        public string GetMaskEditParmUrl { get; set; }
        public string SetMaskEditParmUrl { get; set; }
        public string GetMDParmUrl { get; set; }
        public string SetMDParmUrl { get; set; }
        public bool MDEditMode { get; set; }
        public VITAMINDECODERLib.EClickEventHandler ClickEventHandler { get; set; }
        public bool WheelEventHandler { get; set; }
        public bool DigitalZoomEnableChk { get; set; }
        public int DigitalZoomFactor { get; set; }
        public int DigitalZoomX { get; set; }
        public int DigitalZoomY { get; set; }
        public bool DigitalZoomEnabled { get; set; }
        public int ControlPort { get; set; }
        public string Language { get; set; }
        public bool Stretch { get; set; }
        public bool Deblocking { get; set; }
        public bool UserDateFormat { get; set; }
        public VITAMINDECODERLib.EDisplayTimeFormat DisplayTimeFormat { get; set; }
        public VITAMINDECODERLib.EControlType ControlType { get; set; }
        public bool Deinterlace { get; set; }
        public string AVIPath { get; set; }
        public VITAMINDECODERLib.EAVIRecordState AVIStatus { get; }
        public bool AutoAVISettings { get; set; }
        public int AVIVideoFrameRate { get; set; }
        public bool AVIVideoSizeByStream { get; set; }
        public int AVIVideoWidth { get; set; }
        public int AVIVideoHeight { get; set; }
        public string AVIFilePathName { get; set; }
        public bool AVIManualNaming { get; set; }
        public int AVIMaxFileSize { get; set; }
        public int AVIMaxFileTimeLength { get; set; }
        public int AVIRecordTimeout { get; set; }
        public VITAMINDECODERLib.EPanelBtnStyle PanelButtonStyle { get; set; }
        public bool NamePassOption { get; set; }
        public VITAMINDECODERLib.EDualStreamOption ViewStream { get; set; }
        public bool EnableRTSPProxy { get; set; }
        public string RTSPProxyAddress { get; set; }
        public int RTSPProxyPort { get; set; }
        public VITAMINDECODERLib.EHttpProxyType HTTPProxyType { get; set; }
        public string HTTPProxyAddress { get; set; }
        public int HTTPProxyPort { get; set; }
        public bool EnableTwoWayAudio { get; set; }
        public bool EnableMuteWhenTalk { get; set; }
        public string HTTPProxyUserName { get; set; }
        public string HTTPProxyPassword { get; set; }
        public bool DarwinConnection { get; set; }
        public string DatabasePath { get; private set; }
        public int IndexSize { get; set; }
        public int MaxFileSize { get; set; }
        public bool CircularMode { get; set; }
        public string Location { get; private set; }
        public bool MediaRecord { get; }
        public int MaxLocationSize { get; set; }
        public int PreEventTime { get; set; }
        public int PostEventTime { get; set; }
        public int EventTypes { get; set; }
        public bool IsRecording { get; private set; }
        public string RemoteIDStr { get; set; }
        public VITAMINDECODERLib.ETalkBtnStyle TalkButtonStyle { get; set; }
        public VITAMINDECODERLib.EVideoSize2K VideoSize2K { get; set; }
        public VITAMINDECODERLib.EVideoQuality2K VideoQuality2K { get; set; }
        public int MicVolume { get; set; }
        public bool MicMute { get; set; }
        public int ControlButtonOpts { get; set; }
        public bool DecodeSnapshot { get; set; }
        public bool IgnoreSSLCertificate { get; set; }
        public bool EnableSSL { get; set; }
        public bool DisplayErrorMsg { get; set; }
        public VITAMINDECODERLib.EConnProtocol ConnectionProtocol { get; set; }
        public VITAMINDECODERLib.EMediaType MediaType { get; set; }
        public int AudioBitRate { get; }
        public int FrameRate { get; }
        public int VideoBitRate { get; }
        public int HttpPort { get; set; }
        public bool ReadSettingByParam { get; set; }
        public bool IgnoreBorder { get; set; }
        public bool IgnoreCaption { get; set; }
        public bool DisplayMotionFrame { get; set; }
        public string SnapshotUrl { get; }
        public VITAMINDECODERLib.EServerModelType ServerModelType { get; set; }
        public VITAMINDECODERLib.EServerModelType EffectiveModelType { get; }
        public bool Display { get; set; }
        public int DrawHwnd { get; set; }
        public bool ForceGDI { get; set; }
        public bool GDIUseStretchBlt { get; set; }
        public bool DDrawOnePass { get; set; }
        public int LeftTitleSpace { get; set; }
        public int RightTitleSpace { get; set; }
        public uint TitleBarColor { get; set; }
        public uint TitleTextColor { get; set; }
        public int PlayVolume { get; set; }
        public bool PlayMute { get; set; }
        public string BitmapFile { get; set; }
        public bool ForceNonYUV { get; set; }
        public string TextOnVideo { get; }
        public int DisplayPeriod { get; set; }
        public bool DBHierarchy { get; set; }
        public bool AutoServerModelType { get; set; }
        public int PreBufferMemorySize { get; set; }
        public bool DisplayLastImage { get; set; }
        public bool HideConnectIP { get; set; }
        public VITAMINDECODERLib.EAudioCodecType CurrentAudioCodecType { get; }
        public int CurrentAudioPort { get; }
        public int CurrentVideoPort { get; }
        public string DigitalInURL { get; set; }
        public string DigitalOutURL { get; set; }
        public string Password { get; set; }
        public int ReconnectionWait { get; set; }
        public bool AutoReconnect { get; set; }
        public string UartURL { get; set; }
        public string UserName { get; set; }
        public bool NotifyNewAudio { get; set; }
        public bool DecodeAV { get; set; }
        public int MaxReconnectionCount { get; set; }
        public VITAMINDECODERLib.EConnProtocol CurrentProtocol { get; }
        public VITAMINDECODERLib.EVideoCodecType CurrentVideoCodecType { get; }
        public VITAMINDECODERLib.EMediaType CurrentMediaType { get; }
        public int ConnectionTimeout { get; set; }
        public bool NotifyVideoData { get; set; }
        public VITAMINDECODERLib.EPictureFormat NotifyImageFormat { get; set; }
        public VITAMINDECODERLib.EStreamingOption StreamingOption { get; set; }
        public int ControlID { get; set; }
        public int ReadWriteTimeout { get; set; }
        public int JpegQuality { get; set; }
        public int JpegSecsPerFrame { get; set; }
        public string JpegURL { get; set; }
        public VITAMINDECODERLib.ERegistryRoot RegkeyRoot { get; set; }
        public VITAMINDECODERLib.EControlStatus ControlStatus { get; }
        public bool NotifyAudioPacket { get; set; }
        public bool NotifyVideoPacket { get; set; }
        public string RegSubKey { get; set; }
        public string PresetURL { get; set; }
        public string PtzURL { get; set; }
        public string RecallURL { get; set; }
        public int StopMicTalk()
        {
            return 0;
        }
        public int StartMicTalk()
        {
            return 0;
        }
        public int SetFullScreen(bool bFullScreen)
        {
            return 0;
        }
        public string get_EnglishString(int lIndex)
        {
            return null;
        }
        public int SetLangString(int lIndex, string strUnicode)
        {
            return 0;
        }
        public int SetGivenLangInfo(int lCodePage, int lFontSize, int lCharSet, bool bPitch, bool bSwiss, string strFontName)
        {
            return 0;
        }
        public int SetLangStringHex(int lIndex, string strValue)
        {
            return 0;
        }
        public int Connect()
        {
            Raise(sink => sink.OnConnectionOK(VITAMINDECODERLib.EConnectionType.eConnVideo));
            return 0;
        }
        public int SendCameraCommandMap(int lX, int lY)
        {
            return 0;
        }
        public int SendCameraCommand(string bstrCMD, int lTimeout)
        {
            return 0;
        }
        public int GetUartDataBinary(out object pvData, int lReadLen, int lPort, int lTimeout)
        {
            pvData = null;
            return 0;
        }
        public int GetUartData(out object pbstrData, int lReadLen, int lPort, int lTimeout)
        {
            pbstrData = null;
            return 0;
        }
        public int StopPacketInput()
        {
            return 0;
        }
        public int InputMediaPacketX(int lLength, int lDataPtr)
        {
            return 0;
        }
        public int InputMediaPacket(int lLength, ref object pvPacket)
        {
            return 0;
        }
        public int StartPacketInput(VITAMINDECODERLib.EMediaType eMediaType)
        {
            return 0;
        }
        public int SetServerDateTime(string bstrDate, string bstrTime)
        {
            return 0;
        }
        public int UpdateServerConfig()
        {
            return 0;
        }
        public int SetServerConfig(int lCfgIndex, int lExtraIdx, string bstrValue)
        {
            return 0;
        }
        public int RefreshServerConfig()
        {
            return 0;
        }
        public void hiddenFunction(VITAMINDECODERLib.EDBRecordEventType eEventType, VITAMINDECODERLib.EDBStatusCode eStatusCode, VITAMINDECODERLib.EPTZEnableFlag ePtz, VITAMINDECODERLib.EServerConfig eCfg, VITAMINDECODERLib.EAVIRecordState eRec, VITAMINDECODERLib.EControlButtonState eState)
        {
        }
        public int SendCameraControlSpeed(VITAMINDECODERLib.ESpeedType eType, int lSpeed)
        {
            return 0;
        }
        public int SendUartCommandBinary(object vData, bool bFlush, int lPort)
        {
            return 0;
        }
        public int SendUartCommand(string bstrCMD, bool bFlush, int lPort)
        {
            return 0;
        }
        public int SendDigitalOut(int lPort, int lValue)
        {
            return 0;
        }
        public void CloseConnect()
        {
        }
        public int GetPtzPresetPosition(out object pvData)
        {
            pvData = null;
            return 0;
        }
        public int DelPresetPosition(string bstrPosition)
        {
            return 0;
        }
        public int HttpCommand(string strUrlCommand, bool bPost, bool bReadData, out object strRetData)
        {
            strRetData = null;
            return 0;
        }
        public int SavePresetPosition(string bstrPosition)
        {
            return 0;
        }
        public int RecallPtzPosition(string bstrPos)
        {
            return 0;
        }
        public int GetDigitalIn(int lPort, out object plData)
        {
            plData = null;
            return 0;
        }
        public void ClearAvSyncChannel()
        {
        }
        public int GetConnectionStatus(out object pvData)
        {
            pvData = null;
            return 0;
        }
        public void Disconnect()
        {
        }
        public string get_ServerConfig(int lCfgIndex, int lExtraIdx)
        {
            return null;
        }
        public int SetBitmapHandle(int lBitmapHandle)
        {
            return 0;
        }
        public int SaveSendMail(VITAMINDECODERLib.EPictureFormat nType, string bstrSendTo)
        {
            return 0;
        }
        public int RestoreControlHandle()
        {
            return 0;
        }
        public int SaveSnapshot(VITAMINDECODERLib.EPictureFormat eFormat, string bstrFileName)
        {
            return 0;
        }
        public int GetSnapshot(VITAMINDECODERLib.EPictureFormat eFormat, out object pvData, out object pvInfo)
        {
            pvData = null;
            pvInfo = null;
            return 0;
        }
        public string get_ServerConfigEntry(int lCfgIndex)
        {
            return null;
        }
        public string get_ServerConfigSection(int lCfgIndex)
        {
            return null;
        }
        public int RepairDatabase(string bstrDatabase)
        {
            return 0;
        }
        public int RepairLocation(string bstrLocation)
        {
            return 0;
        }
        public int StartMediaRecordEx(VITAMINDECODERLib.EMediaType eMediaType, bool bEventRecord)
        {
            IsRecording = true;
            return 0;
        }
        public int SetDatabasePath(string newVal, bool bAutoCreate)
        {
            DatabasePath = newVal;
            return 0;
        }
        public int SetLocation(string bstrLocation, bool bAutoCreate)
        {
            Location = bstrLocation;
            return 0;
        }
        public int StopMediaRecord()
        {
            IsRecording = false;
            return 0;
        }
        public int StartMediaRecord(VITAMINDECODERLib.EMediaType eMediaType)
        {
            IsRecording = true;
            return 0;
        }
        public int ChooseAVIAudioCompressor(string bstrDialogTitle)
        {
            return 0;
        }
        public int ChooseAVIVideoCompressor(string bstrDialogTitle)
        {
            return 0;
        }
        public int StopAVIConversion()
        {
            return 0;
        }
        public int StartAVIConversion()
        {
            return 0;
        }
        public void Raise(Action<_IVitaminCtrlEvents> fire)
        {
            foreach (_IVitaminCtrlEvents sink in new List<_IVitaminCtrlEvents>(sinks.Values))
            {
                fire(sink);
            }
        }
        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_IVitaminCtrlEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            // A sink that does not implement _IVitaminCtrlEvents makes this cast throw
            // InvalidCastException, whereas a COM connection point answers such an Advise with
            // CONNECT_E_CANNOTCONNECT and keeps no sink.
            sinks.Add(pdwCookie, (_IVitaminCtrlEvents)pUnkSink);
        }
        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// Throws NotImplementedException in this stub, whereas a COM connection point returns the
        /// IID of the outgoing interface it serves, here that of _IVitaminCtrlEvents.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// Throws NotImplementedException in this stub, whereas a COM connection point returns its
        /// container, which here would be this same object.
        /// </summary>
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }
        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
