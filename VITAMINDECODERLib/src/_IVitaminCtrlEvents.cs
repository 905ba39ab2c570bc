/*
 * Declares the IDispatch event interface a COM control raises, and a sink class that implements it
 * and forwards each event to an optional delegate. Because the interface is dispatch-only, calls
 * arrive by DispId rather than by member position, so declaration order does not matter but every
 * DispId must match the control's. The sink holds one public delegate field per event plus a
 * cookie integer. Each sink method checks its field for null and, if set, invokes it with the same
 * arguments in the same order. Arguments of type ref object are VARIANTs passed by reference and
 * are forwarded by ref, so a handler can write through them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace VITAMINDECODERLib
{
	/// <summary>
	/// ComImport with this GUID binds the declaration to an existing COM interface instead of
	/// defining a new one; InterfaceIsIDispatch means members are reached through IDispatch::Invoke
	/// by DispId.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("AAFC5C2B-889A-41BB-8BB7-982AF0B53E29")]
	[InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	public interface _IVitaminCtrlEvents
	{
		
		/// <summary>
		/// DispIds are neither contiguous nor in declaration order: 14 comes before 11, and 4 and
		/// 12 are absent. Each value must equal the one the control dispatches, or that event never
		/// reaches this method.
		/// </summary>
		[DispIdAttribute(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnClick([InAttribute()] int @lX, [InAttribute()] int @lY);
		
		[DispIdAttribute(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnConnectionBroken([InAttribute()] VITAMINDECODERLib.EConnectionType @eConnType);
		
		/// <summary>
		/// UnmanagedType.Struct marshals the parameter as a VARIANT, so managed code receives
		/// whatever the control packs into it as a plain object.
		/// </summary>
		[DispIdAttribute(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnNewAudioPiece([InAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vPiece);
		
		[DispIdAttribute(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnConnectionOK([InAttribute()] VITAMINDECODERLib.EConnectionType @eConnType);
		
		[DispIdAttribute(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnRecordStatus([InAttribute()] int @lStatusCode, [InAttribute()] int @lParam);
		
		[DispIdAttribute(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnMDAlert([InAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vWinStatus);
		
		[DispIdAttribute(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnNewVideo([InAttribute()] bool @bSignal, [InAttribute()] bool @bDecodedImg, [InAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vPiece);
		
		[DispIdAttribute(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnNewPacket([InAttribute()] bool @bVideo, [InAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vPiece);
		
		[DispIdAttribute(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnRequestAVIFileName([InAttribute()] [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvTime);
		
		[DispIdAttribute(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnAVIStatus([InAttribute()] VITAMINDECODERLib.EAVIRecordState @eStatus);
		
		[DispIdAttribute(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnServerModelType([InAttribute()] VITAMINDECODERLib.EServerModelType @eNewServerModelType);
		
		[DispIdAttribute(85)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnVideoSignalChange([InAttribute()] VITAMINDECODERLib.EVideoSignalState @eStatus);
		
		/// <summary>
		/// Carries no arguments; the call itself is the whole notification.
		/// </summary>
		[DispIdAttribute(87)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnReachMaxReconnection();
		
		[DispIdAttribute(88)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnHttpRequestFailed([InAttribute()] int lRetCode);
		
		[DispIdAttribute(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnDIDOAlert([InAttribute()] int lChangeFlag, [InAttribute()] int lValue);
	}
    
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so the sink is exposed
	/// only through _IVitaminCtrlEvents.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	internal sealed class _IVitaminCtrlEvents_SinkHelper: VITAMINDECODERLib._IVitaminCtrlEvents
	{
        
		/// <summary>
		/// Starts at 0, and nothing in this class assigns it, so it holds whatever value outside
		/// code stores here.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// One public delegate field per event, assigned directly by other code. A field left null
		/// means the matching event is dropped.
		/// </summary>
		public _IVitaminCtrlEvents_OnDIDOAlertEventHandler m_OnDIDOAlertDelegate;

		public _IVitaminCtrlEvents_OnHttpRequestFailedEventHandler m_OnHttpRequestFailedDelegate;

		public _IVitaminCtrlEvents_OnReachMaxReconnectionEventHandler m_OnReachMaxReconnectionDelegate;

		public _IVitaminCtrlEvents_OnVideoSignalChangeEventHandler m_OnVideoSignalChangeDelegate;

		public _IVitaminCtrlEvents_OnServerModelTypeEventHandler m_OnServerModelTypeDelegate;

		public _IVitaminCtrlEvents_OnAVIStatusEventHandler m_OnAVIStatusDelegate;

		public _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler m_OnRequestAVIFileNameDelegate;

		public _IVitaminCtrlEvents_OnNewPacketEventHandler m_OnNewPacketDelegate;

		public _IVitaminCtrlEvents_OnNewVideoEventHandler m_OnNewVideoDelegate;

		public _IVitaminCtrlEvents_OnMDAlertEventHandler m_OnMDAlertDelegate;

		public _IVitaminCtrlEvents_OnRecordStatusEventHandler m_OnRecordStatusDelegate;

		public _IVitaminCtrlEvents_OnConnectionOKEventHandler m_OnConnectionOKDelegate;

		public _IVitaminCtrlEvents_OnNewAudioPieceEventHandler m_OnNewAudioPieceDelegate;

		public _IVitaminCtrlEvents_OnConnectionBrokenEventHandler m_OnConnectionBrokenDelegate;

		public _IVitaminCtrlEvents_OnClickEventHandler m_OnClickDelegate;
        
		/// <summary>
		/// The explicit nulls and zero repeat the field defaults. A freshly built sink therefore
		/// ignores every event until a delegate is assigned.
		/// </summary>
		internal _IVitaminCtrlEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnDIDOAlertDelegate = null;
			this.m_OnHttpRequestFailedDelegate = null;
			this.m_OnReachMaxReconnectionDelegate = null;
			this.m_OnVideoSignalChangeDelegate = null;
			this.m_OnServerModelTypeDelegate = null;
			this.m_OnAVIStatusDelegate = null;
			this.m_OnRequestAVIFileNameDelegate = null;
			this.m_OnNewPacketDelegate = null;
			this.m_OnNewVideoDelegate = null;
			this.m_OnMDAlertDelegate = null;
			this.m_OnRecordStatusDelegate = null;
			this.m_OnConnectionOKDelegate = null;
			this.m_OnNewAudioPieceDelegate = null;
			this.m_OnConnectionBrokenDelegate = null;
			this.m_OnClickDelegate = null;
        }
        
		public void OnDIDOAlert(int changeFlag, int value)
		{
			// The null check lets the control fire events that have no handler without throwing
			// back into the COM caller. Every method below follows the same check-then-invoke
			// pattern.
			if ((this.m_OnDIDOAlertDelegate != null))
			{
				this.m_OnDIDOAlertDelegate(changeFlag, value);
			}
		}
        
		public void OnHttpRequestFailed(int retCode)
		{
			if ((this.m_OnHttpRequestFailedDelegate != null))
			{
				this.m_OnHttpRequestFailedDelegate(retCode);
			}
		}
        
		public void OnReachMaxReconnection()
		{
			if ((this.m_OnReachMaxReconnectionDelegate != null))
			{
				this.m_OnReachMaxReconnectionDelegate();
			}
		}
        
		public void OnVideoSignalChange(VITAMINDECODERLib.EVideoSignalState status)
		{
			if ((this.m_OnVideoSignalChangeDelegate != null))
			{
				this.m_OnVideoSignalChangeDelegate(status);
			}
		}
        
		public void OnServerModelType(VITAMINDECODERLib.EServerModelType newServerModelType)
		{
			if ((this.m_OnServerModelTypeDelegate != null))
			{
				this.m_OnServerModelTypeDelegate(newServerModelType);
			}
		}
        
		public void OnAVIStatus(VITAMINDECODERLib.EAVIRecordState status)
		{
			if ((this.m_OnAVIStatusDelegate != null))
			{
				this.m_OnAVIStatusDelegate(status);
			}
		}
        
		/// <summary>
		/// The ref is handed on unchanged, so a value the handler assigns to time replaces the
		/// VARIANT the control supplied once this method returns.
		/// </summary>
		public void OnRequestAVIFileName(ref object time)
		{
			if ((this.m_OnRequestAVIFileNameDelegate != null))
			{
				this.m_OnRequestAVIFileNameDelegate(ref time);
			}
		}
        
		/// <summary>
		/// The flag and the VARIANT are forwarded in interface order, and piece stays by reference
		/// as in the other ref events.
		/// </summary>
		public void OnNewPacket(bool video, ref object piece)
		{
			if ((this.m_OnNewPacketDelegate != null))
			{
				this.m_OnNewPacketDelegate(video, ref piece);
			}
		}
        
		/// <summary>
		/// The argument order is signal, decodedImage, then piece, matching the interface member
		/// with DispId 9. Swapping the two bools here would silently mislabel frames for every
		/// handler.
		/// </summary>
		public void OnNewVideo(bool signal, bool decodedImage, ref object piece)
		{
			if ((this.m_OnNewVideoDelegate != null))
			{
				this.m_OnNewVideoDelegate(signal, decodedImage, ref piece);
			}
		}
        
		public void OnMDAlert(ref object windowStatus)
		{
			if ((this.m_OnMDAlertDelegate != null))
			{
				this.m_OnMDAlertDelegate(ref windowStatus);
			}
		}
        
		/// <summary>
		/// Both integers pass through unchanged; this class gives statusCode and param no meaning
		/// of its own.
		/// </summary>
		public void OnRecordStatus(int statusCode, int param)
		{
			if ((this.m_OnRecordStatusDelegate != null))
			{
				this.m_OnRecordStatusDelegate(statusCode, param);
			}
		}
        
		public void OnConnectionOK(VITAMINDECODERLib.EConnectionType connectionType)
		{
			if ((this.m_OnConnectionOKDelegate != null))
			{
				this.m_OnConnectionOKDelegate(connectionType);
			}
		}
        
		public void OnNewAudioPiece(ref object piece)
		{
			if ((this.m_OnNewAudioPieceDelegate != null))
			{
				this.m_OnNewAudioPieceDelegate(ref piece);
			}
		}
        
		/// <summary>
		/// Receives the same EConnectionType as OnConnectionOK, so one handler can tell audio from
		/// video loss by this value.
		/// </summary>
		public void OnConnectionBroken(VITAMINDECODERLib.EConnectionType connectionType)
		{
			if ((this.m_OnConnectionBrokenDelegate != null))
			{
				this.m_OnConnectionBrokenDelegate(connectionType);
			}
		}
        
		/// <summary>
		/// Parameter names differ from the interface's lX and lY. Dispatch calls bind by DispId and
		/// position, not by name, so x and y here take the first and second arguments respectively.
		/// </summary>
		public void OnClick(int x, int y)
		{
			if ((this.m_OnClickDelegate != null))
			{
				this.m_OnClickDelegate(x, y);
			}
		}
	}
}
