/*
 * Binds managed calls to the control's late-bound automation surface. Because the interface is
 * IDispatch-only, every property get or set and every method call becomes an IDispatch::Invoke on
 * the control rather than a vtable call. Properties name their dispatch member with
 * DispIdAttribute, and methods carry none. Values cross as VARIANTs: strings as BSTR, bools as
 * VARIANT_BOOL, the enums as their underlying int, and each object parameter marked
 * UnmanagedType.Struct as a VARIANT whose contents the control picks. No code in this document
 * interprets the int results of the methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace VITAMINDECODERLib
{
	/// <summary>
	/// The control's dispatch interface: AxVitaminCtrl forwards every property and method to it.
	/// A property keeps the wrapper's DispId and has a setter only where the wrapper sets it.
	/// Location is the control's own name for what the wrapper shows as CtlLocation. The indexed
	/// gets stay methods with their get_ names. No file gives the methods' dispatch ids or this
	/// interface's own id: the Guid below was made for this assembly, so the control's id must
	/// replace it before the real control is cast to this interface.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("06809F65-5AD2-4EB2-BA7A-933B0CF0C3FE")]
	[InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	public interface IVitaminCtrl
	{
		
		/// <summary>
		/// DispId 1 must equal the number the control assigns to this property. Invoke routes by
		/// number alone, so a mismatch reaches a different member or fails with a COMException, and
		/// the same holds for each DispIdAttribute below.
		/// </summary>
		[DispIdAttribute(1)]
		string Url { get; set; }
		
		[DispIdAttribute(3)]
		string RemoteIPAddr { get; set; }
		
		[DispIdAttribute(201)]
		int CurrentControlCam { get; set; }
		
		/// <summary>
		/// Despite the Get and Set prefixes, GetMaskEditParmUrl and SetMaskEditParmUrl are two
		/// read-write string properties at DispIds 256 and 257, not methods, and each has its own
		/// getter and setter.
		/// </summary>
		[DispIdAttribute(256)]
		string GetMaskEditParmUrl { get; set; }
		
		[DispIdAttribute(257)]
		string SetMaskEditParmUrl { get; set; }
		
		/// <summary>
		/// The same holds for GetMDParmUrl and SetMDParmUrl. Their DispIds, 17 and 31, are not
		/// adjacent, so one cannot be derived from the other.
		/// </summary>
		[DispIdAttribute(17)]
		string GetMDParmUrl { get; set; }
		
		[DispIdAttribute(31)]
		string SetMDParmUrl { get; set; }
		
		[DispIdAttribute(21)]
		bool MDEditMode { get; set; }
		
		/// <summary>
		/// An enum-valued property, not an event or a delegate. It stores an EClickEventHandler
		/// that crosses as its underlying int, and since the enum names no members, a value can
		/// only come from an earlier read or a cast from int.
		/// </summary>
		[DispIdAttribute(29)]
		VITAMINDECODERLib.EClickEventHandler ClickEventHandler { get; set; }
		
		/// <summary>
		/// Likewise a plain bool property read and written through DispId 229, not an event hook.
		/// </summary>
		[DispIdAttribute(229)]
		bool WheelEventHandler { get; set; }
		
		/// <summary>
		/// DigitalZoomEnableChk (95) and DigitalZoomEnabled (99) are distinct dispatch members, so
		/// writing one is a separate Invoke from writing the other. Nothing in this interface links
		/// the factor or the X and Y values to either flag.
		/// </summary>
		[DispIdAttribute(95)]
		bool DigitalZoomEnableChk { get; set; }
		
		[DispIdAttribute(96)]
		int DigitalZoomFactor { get; set; }
		
		[DispIdAttribute(97)]
		int DigitalZoomX { get; set; }
		
		[DispIdAttribute(98)]
		int DigitalZoomY { get; set; }
		
		[DispIdAttribute(99)]
		bool DigitalZoomEnabled { get; set; }
		
		[DispIdAttribute(5)]
		int ControlPort { get; set; }
		
		[DispIdAttribute(20)]
		string Language { get; set; }
		
		[DispIdAttribute(32)]
		bool Stretch { get; set; }
		
		[DispIdAttribute(40)]
		bool Deblocking { get; set; }
		
		[DispIdAttribute(91)]
		bool UserDateFormat { get; set; }
		
		[DispIdAttribute(92)]
		VITAMINDECODERLib.EDisplayTimeFormat DisplayTimeFormat { get; set; }
		
		[DispIdAttribute(202)]
		VITAMINDECODERLib.EControlType ControlType { get; set; }
		
		[DispIdAttribute(822)]
		bool Deinterlace { get; set; }
		
		[DispIdAttribute(231)]
		string AVIPath { get; set; }
		
		/// <summary>
		/// Getter-only, with the same EAVIRecordState type that the multicaster's OnAVIStatus
		/// receives, so a read and that event report state in the same enum.
		/// </summary>
		[DispIdAttribute(238)]
		VITAMINDECODERLib.EAVIRecordState AVIStatus { get; }
		
		[DispIdAttribute(239)]
		bool AutoAVISettings { get; set; }
		
		[DispIdAttribute(240)]
		int AVIVideoFrameRate { get; set; }
		
		[DispIdAttribute(241)]
		bool AVIVideoSizeByStream { get; set; }
		
		[DispIdAttribute(242)]
		int AVIVideoWidth { get; set; }
		
		[DispIdAttribute(243)]
		int AVIVideoHeight { get; set; }
		
		[DispIdAttribute(268)]
		string AVIFilePathName { get; set; }
		
		[DispIdAttribute(269)]
		bool AVIManualNaming { get; set; }
		
		[DispIdAttribute(270)]
		int AVIMaxFileSize { get; set; }
		
		[DispIdAttribute(271)]
		int AVIMaxFileTimeLength { get; set; }
		
		[DispIdAttribute(278)]
		int AVIRecordTimeout { get; set; }
		
		[DispIdAttribute(232)]
		VITAMINDECODERLib.EPanelBtnStyle PanelButtonStyle { get; set; }
		
		[DispIdAttribute(272)]
		bool NamePassOption { get; set; }
		
		[DispIdAttribute(293)]
		VITAMINDECODERLib.EDualStreamOption ViewStream { get; set; }
		
		[DispIdAttribute(295)]
		bool EnableRTSPProxy { get; set; }
		
		[DispIdAttribute(296)]
		string RTSPProxyAddress { get; set; }
		
		[DispIdAttribute(297)]
		int RTSPProxyPort { get; set; }
		
		[DispIdAttribute(801)]
		VITAMINDECODERLib.EHttpProxyType HTTPProxyType { get; set; }
		
		[DispIdAttribute(802)]
		string HTTPProxyAddress { get; set; }
		
		[DispIdAttribute(803)]
		int HTTPProxyPort { get; set; }
		
		[DispIdAttribute(299)]
		bool EnableTwoWayAudio { get; set; }
		
		[DispIdAttribute(827)]
		bool EnableMuteWhenTalk { get; set; }
		
		[DispIdAttribute(811)]
		string HTTPProxyUserName { get; set; }
		
		[DispIdAttribute(812)]
		string HTTPProxyPassword { get; set; }
		
		[DispIdAttribute(294)]
		bool DarwinConnection { get; set; }
		
		/// <summary>
		/// Has no setter, so assigning DatabasePath does not compile. SetDatabasePath below is the
		/// member that takes a path string together with a bAutoCreate flag and returns an int.
		/// </summary>
		[DispIdAttribute(70)]
		string DatabasePath { get; }
		
		[DispIdAttribute(71)]
		int IndexSize { get; set; }
		
		[DispIdAttribute(72)]
		int MaxFileSize { get; set; }
		
		[DispIdAttribute(73)]
		bool CircularMode { get; set; }
		
		/// <summary>
		/// Also getter-only; SetLocation below takes a string with its own bAutoCreate flag.
		/// </summary>
		[DispIdAttribute(74)]
		string Location { get; }
		
		/// <summary>
		/// Getter-only bool at DispId 75. IsRecording below is a separate getter-only bool at
		/// DispId 236, and nothing here ties their values together.
		/// </summary>
		[DispIdAttribute(75)]
		bool MediaRecord { get; }
		
		[DispIdAttribute(93)]
		int MaxLocationSize { get; set; }
		
		[DispIdAttribute(101)]
		int PreEventTime { get; set; }
		
		[DispIdAttribute(102)]
		int PostEventTime { get; set; }
		
		[DispIdAttribute(103)]
		int EventTypes { get; set; }
		
		[DispIdAttribute(236)]
		bool IsRecording { get; }
		
		[DispIdAttribute(220)]
		string RemoteIDStr { get; set; }
		
		[DispIdAttribute(221)]
		VITAMINDECODERLib.ETalkBtnStyle TalkButtonStyle { get; set; }
		
		[DispIdAttribute(247)]
		VITAMINDECODERLib.EVideoSize2K VideoSize2K { get; set; }
		
		[DispIdAttribute(248)]
		VITAMINDECODERLib.EVideoQuality2K VideoQuality2K { get; set; }
		
		[DispIdAttribute(251)]
		int MicVolume { get; set; }
		
		[DispIdAttribute(252)]
		bool MicMute { get; set; }
		
		[DispIdAttribute(253)]
		int ControlButtonOpts { get; set; }
		
		[DispIdAttribute(813)]
		bool DecodeSnapshot { get; set; }
		
		[DispIdAttribute(817)]
		bool IgnoreSSLCertificate { get; set; }
		
		[DispIdAttribute(818)]
		bool EnableSSL { get; set; }
		
		[DispIdAttribute(43)]
		bool DisplayErrorMsg { get; set; }
		
		/// <summary>
		/// Settable EConnProtocol at DispId 208, while CurrentProtocol (205) has the same type with
		/// only a getter. MediaType (212) and CurrentMediaType (207) split the same way, so each
		/// pair is two dispatch members, not one.
		/// </summary>
		[DispIdAttribute(208)]
		VITAMINDECODERLib.EConnProtocol ConnectionProtocol { get; set; }
		
		[DispIdAttribute(212)]
		VITAMINDECODERLib.EMediaType MediaType { get; set; }
		
		/// <summary>
		/// AudioBitRate, FrameRate and VideoBitRate are getter-only ints with no unit given here,
		/// so callers take each value as the control reports it.
		/// </summary>
		[DispIdAttribute(37)]
		int AudioBitRate { get; }
		
		[DispIdAttribute(38)]
		int FrameRate { get; }
		
		[DispIdAttribute(39)]
		int VideoBitRate { get; }
		
		[DispIdAttribute(18)]
		int HttpPort { get; set; }
		
		[DispIdAttribute(44)]
		bool ReadSettingByParam { get; set; }
		
		[DispIdAttribute(48)]
		bool IgnoreBorder { get; set; }
		
		[DispIdAttribute(49)]
		bool IgnoreCaption { get; set; }
		
		[DispIdAttribute(254)]
		bool DisplayMotionFrame { get; set; }
		
		[DispIdAttribute(815)]
		string SnapshotUrl { get; }
		
		/// <summary>
		/// ServerModelType (244) can be written, while EffectiveModelType (298) shares the
		/// EServerModelType type but has only a getter. AutoServerModelType (265) is a separate
		/// bool.
		/// </summary>
		[DispIdAttribute(244)]
		VITAMINDECODERLib.EServerModelType ServerModelType { get; set; }
		
		[DispIdAttribute(298)]
		VITAMINDECODERLib.EServerModelType EffectiveModelType { get; }
		
		[DispIdAttribute(14)]
		bool Display { get; set; }
		
		[DispIdAttribute(41)]
		int DrawHwnd { get; set; }
		
		[DispIdAttribute(45)]
		bool ForceGDI { get; set; }
		
		[DispIdAttribute(46)]
		bool GDIUseStretchBlt { get; set; }
		
		[DispIdAttribute(47)]
		bool DDrawOnePass { get; set; }
		
		[DispIdAttribute(210)]
		int LeftTitleSpace { get; set; }
		
		[DispIdAttribute(211)]
		int RightTitleSpace { get; set; }
		
		/// <summary>
		/// OLE_COLOR is a 32-bit value laid out as 0x00BBGGRR, so pure red is 0x000000FF and pure
		/// blue is 0x00FF0000, and a high byte of 0x80 marks a system color index instead.
		/// System.Drawing.ColorTranslator.ToOle yields this layout as an int, and system colors
		/// come out negative, so its result needs an unchecked cast to uint.
		/// </summary>
		[DispIdAttribute(215)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint TitleBarColor { get; set; }
		
		/// <summary>
		/// Same OLE_COLOR layout as TitleBarColor.
		/// </summary>
		[DispIdAttribute(216)]
		[ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint TitleTextColor { get; set; }
		
		[DispIdAttribute(223)]
		int PlayVolume { get; set; }
		
		[DispIdAttribute(224)]
		bool PlayMute { get; set; }
		
		[DispIdAttribute(233)]
		string BitmapFile { get; set; }
		
		[DispIdAttribute(258)]
		bool ForceNonYUV { get; set; }
		
		[DispIdAttribute(262)]
		string TextOnVideo { get; }
		
		[DispIdAttribute(263)]
		int DisplayPeriod { get; set; }
		
		[DispIdAttribute(264)]
		bool DBHierarchy { get; set; }
		
		[DispIdAttribute(265)]
		bool AutoServerModelType { get; set; }
		
		[DispIdAttribute(266)]
		int PreBufferMemorySize { get; set; }
		
		[DispIdAttribute(279)]
		bool DisplayLastImage { get; set; }
		
		[DispIdAttribute(281)]
		bool HideConnectIP { get; set; }
		
		/// <summary>
		/// Getter-only, like CurrentAudioPort and CurrentVideoPort below. EAudioCodecType names no
		/// members, so a value read here can only be compared with another read or with one cast
		/// from int.
		/// </summary>
		[DispIdAttribute(6)]
		VITAMINDECODERLib.EAudioCodecType CurrentAudioCodecType { get; }
		
		[DispIdAttribute(7)]
		int CurrentAudioPort { get; }
		
		[DispIdAttribute(9)]
		int CurrentVideoPort { get; }
		
		[DispIdAttribute(12)]
		string DigitalInURL { get; set; }
		
		[DispIdAttribute(13)]
		string DigitalOutURL { get; set; }
		
		[DispIdAttribute(22)]
		string Password { get; set; }
		
		[DispIdAttribute(26)]
		int ReconnectionWait { get; set; }
		
		[DispIdAttribute(28)]
		bool AutoReconnect { get; set; }
		
		[DispIdAttribute(33)]
		string UartURL { get; set; }
		
		[DispIdAttribute(34)]
		string UserName { get; set; }
		
		[DispIdAttribute(42)]
		bool NotifyNewAudio { get; set; }
		
		[DispIdAttribute(100)]
		bool DecodeAV { get; set; }
		
		[DispIdAttribute(104)]
		int MaxReconnectionCount { get; set; }
		
		[DispIdAttribute(205)]
		VITAMINDECODERLib.EConnProtocol CurrentProtocol { get; }
		
		[DispIdAttribute(206)]
		VITAMINDECODERLib.EVideoCodecType CurrentVideoCodecType { get; }
		
		[DispIdAttribute(207)]
		VITAMINDECODERLib.EMediaType CurrentMediaType { get; }
		
		[DispIdAttribute(209)]
		int ConnectionTimeout { get; set; }
		
		[DispIdAttribute(213)]
		bool NotifyVideoData { get; set; }
		
		[DispIdAttribute(214)]
		VITAMINDECODERLib.EPictureFormat NotifyImageFormat { get; set; }
		
		[DispIdAttribute(217)]
		VITAMINDECODERLib.EStreamingOption StreamingOption { get; set; }
		
		[DispIdAttribute(218)]
		int ControlID { get; set; }
		
		[DispIdAttribute(222)]
		int ReadWriteTimeout { get; set; }
		
		[DispIdAttribute(225)]
		int JpegQuality { get; set; }
		
		[DispIdAttribute(226)]
		int JpegSecsPerFrame { get; set; }
		
		[DispIdAttribute(227)]
		string JpegURL { get; set; }
		
		[DispIdAttribute(228)]
		VITAMINDECODERLib.ERegistryRoot RegkeyRoot { get; set; }
		
		[DispIdAttribute(235)]
		VITAMINDECODERLib.EControlStatus ControlStatus { get; }
		
		[DispIdAttribute(245)]
		bool NotifyAudioPacket { get; set; }
		
		[DispIdAttribute(246)]
		bool NotifyVideoPacket { get; set; }
		
		[DispIdAttribute(219)]
		string RegSubKey { get; set; }
		
		[DispIdAttribute(23)]
		string PresetURL { get; set; }
		
		[DispIdAttribute(24)]
		string PtzURL { get; set; }
		
		[DispIdAttribute(25)]
		string RecallURL { get; set; }
		
		/// <summary>
		/// MethodImplOptions.InternalCall marks each method body as supplied by the runtime's COM
		/// call path, so no managed code runs in these declarations. Each int result goes back to
		/// the caller as the control gave it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int StopMicTalk();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int StartMicTalk();
		
		/// <summary>
		/// bFullScreen crosses as a VARIANT_BOOL, with true sent as -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetFullScreen([InAttribute()] bool bFullScreen);
		
		/// <summary>
		/// Returns the control's BSTR as a string. No code here checks lIndex before the call, so
		/// the control enforces its range.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string get_EnglishString([InAttribute()] int lIndex);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetLangString([InAttribute()] int lIndex, [InAttribute()] string strUnicode);
		
		/// <summary>
		/// Dispatch arguments are positional, so this order must match the control's: code page,
		/// font size, char set, the two bools, then the font name. Swapping two of the ints still
		/// compiles and sends the wrong values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetGivenLangInfo([InAttribute()] int lCodePage, [InAttribute()] int lFontSize, [InAttribute()] int lCharSet, [InAttribute()] bool bPitch, [InAttribute()] bool bSwiss, [InAttribute()] string strFontName);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetLangStringHex([InAttribute()] int lIndex, [InAttribute()] string strValue);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int Connect();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SendCameraCommandMap([InAttribute()] int lX, [InAttribute()] int lY);
		
		/// <summary>
		/// lTimeout is marked Optional with no default, so C# lets a caller omit it and then passes
		/// 0; for example, SendCameraCommand(cmd) sends lTimeout 0. The other Optional int and bool
		/// parameters below follow the same rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SendCameraCommand([InAttribute()] string bstrCMD, [InAttribute()] [OptionalAttribute()] int lTimeout);
		
		/// <summary>
		/// pvData is an out VARIANT turned into an object, so its runtime type is whatever the
		/// control stored there; a byte SAFEARRAY arrives as byte[], and callers test the type
		/// before casting. Omitting lPort or lTimeout passes 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetUartDataBinary([OutAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvData, [InAttribute()] int lReadLen, [InAttribute()] [OptionalAttribute()] int lPort, [InAttribute()] [OptionalAttribute()] int lTimeout);
		
		/// <summary>
		/// Same shape as GetUartDataBinary; pbstrData is still declared object, so a caller checks
		/// its type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetUartData([OutAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrData, [InAttribute()] int lReadLen, [InAttribute()] [OptionalAttribute()] int lPort, [InAttribute()] [OptionalAttribute()] int lTimeout);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int StopPacketInput();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int InputMediaPacketX([InAttribute()] int lLength, [InAttribute()] int lDataPtr);
		
		/// <summary>
		/// pvPacket is a VARIANT passed by reference, so the control may replace it, and the
		/// caller's variable then holds the replacement. lLength travels separately and no code
		/// here compares it with the packet, so the caller keeps the two consistent.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int InputMediaPacket([InAttribute()] int lLength, [InAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvPacket);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int StartPacketInput([InAttribute()] VITAMINDECODERLib.EMediaType eMediaType);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetServerDateTime([InAttribute()] string bstrDate, [InAttribute()] string bstrTime);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int UpdateServerConfig();
		
		/// <summary>
		/// Takes the same lCfgIndex and lExtraIdx pair as get_ServerConfig below, plus the value as
		/// a string. get_ServerConfigEntry and get_ServerConfigSection take lCfgIndex alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetServerConfig([InAttribute()] int lCfgIndex, [InAttribute()] int lExtraIdx, [InAttribute()] string bstrValue);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RefreshServerConfig();
		
		/// <summary>
		/// The only member that takes EDBRecordEventType, EDBStatusCode, EPTZEnableFlag,
		/// EServerConfig or EControlButtonState. It returns void, so a call yields no result code.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void hiddenFunction([InAttribute()] VITAMINDECODERLib.EDBRecordEventType eEventType, [InAttribute()] VITAMINDECODERLib.EDBStatusCode eStatusCode, [InAttribute()] VITAMINDECODERLib.EPTZEnableFlag ePtz, [InAttribute()] VITAMINDECODERLib.EServerConfig eCfg, [InAttribute()] VITAMINDECODERLib.EAVIRecordState eRec, [InAttribute()] VITAMINDECODERLib.EControlButtonState eState);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SendCameraControlSpeed([InAttribute()] VITAMINDECODERLib.ESpeedType eType, [InAttribute()] int lSpeed);
		
		/// <summary>
		/// vData goes by value as a VARIANT, so a byte[] argument crosses as a byte SAFEARRAY. An
		/// omitted bFlush passes false and an omitted lPort passes 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SendUartCommandBinary([InAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData, [InAttribute()] [OptionalAttribute()] bool bFlush, [InAttribute()] [OptionalAttribute()] int lPort);
		
		/// <summary>
		/// Same optional defaults as SendUartCommandBinary, with the command passed as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SendUartCommand([InAttribute()] string bstrCMD, [InAttribute()] [OptionalAttribute()] bool bFlush, [InAttribute()] [OptionalAttribute()] int lPort);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SendDigitalOut([InAttribute()] int lPort, [InAttribute()] int lValue);
		
		/// <summary>
		/// Returns void, like Disconnect and ClearAvSyncChannel, so none of the three reports a
		/// result. CloseConnect and Disconnect are separate dispatch members, and this interface
		/// does not show how they differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CloseConnect();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetPtzPresetPosition([OutAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvData);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int DelPresetPosition([InAttribute()] string bstrPosition);
		
		/// <summary>
		/// strRetData is an out VARIANT despite its str prefix, so the caller receives an object
		/// and casts it. bPost and bReadData cross as VARIANT_BOOLs in the order shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int HttpCommand([InAttribute()] string strUrlCommand, [InAttribute()] bool bPost, [InAttribute()] bool bReadData, [OutAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object strRetData);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SavePresetPosition([InAttribute()] string bstrPosition);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RecallPtzPosition([InAttribute()] string bstrPos);
		
		/// <summary>
		/// plData comes back as an object; if the control stores a VT_I4 there, the caller unboxes
		/// it with a cast to int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetDigitalIn([InAttribute()] int lPort, [OutAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object plData);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ClearAvSyncChannel();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetConnectionStatus([OutAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvData);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Disconnect();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string get_ServerConfig([InAttribute()] int lCfgIndex, [InAttribute()] int lExtraIdx);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetBitmapHandle([InAttribute()] int lBitmapHandle);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SaveSendMail([InAttribute()] VITAMINDECODERLib.EPictureFormat nType, [InAttribute()] string bstrSendTo);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RestoreControlHandle();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SaveSnapshot([InAttribute()] VITAMINDECODERLib.EPictureFormat eFormat, [InAttribute()] string bstrFileName);
		
		/// <summary>
		/// Fills two out VARIANTs in one call. Out arguments need no prior value, and each arrives
		/// as an object whose type the control decides.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSnapshot([InAttribute()] VITAMINDECODERLib.EPictureFormat eFormat, [OutAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvData, [OutAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvInfo);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string get_ServerConfigEntry([InAttribute()] int lCfgIndex);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string get_ServerConfigSection([InAttribute()] int lCfgIndex);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RepairDatabase([InAttribute()] string bstrDatabase);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RepairLocation([InAttribute()] string bstrLocation);
		
		/// <summary>
		/// Takes the EMediaType that StartMediaRecord below takes, plus a bEventRecord bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int StartMediaRecordEx([InAttribute()] VITAMINDECODERLib.EMediaType eMediaType, [InAttribute()] bool bEventRecord);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetDatabasePath([InAttribute()] string newVal, [InAttribute()] bool bAutoCreate);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetLocation([InAttribute()] string bstrLocation, [InAttribute()] bool bAutoCreate);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int StopMediaRecord();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int StartMediaRecord([InAttribute()] VITAMINDECODERLib.EMediaType eMediaType);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ChooseAVIAudioCompressor([InAttribute()] string bstrDialogTitle);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int ChooseAVIVideoCompressor([InAttribute()] string bstrDialogTitle);
		
		/// <summary>
		/// StopAVIConversion and StartAVIConversion take no arguments and hand back the control's
		/// int unchanged, as the other methods do.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int StopAVIConversion();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int StartAVIConversion();
	}
}
