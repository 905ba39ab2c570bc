/*
 * Hosts an ActiveX control, identified by the class ID in the attributes, as a Windows Forms
 * control and exposes its properties, methods and events with .NET types. AxHost creates the
 * ActiveX object. AttachInterfaces then casts it to IVitaminCtrl and stores it in ocx. Every
 * public property and method forwards to ocx, and throws InvalidActiveXStateException while ocx is
 * still null. CreateSink connects an AxVitaminCtrlEventMulticaster to the object's
 * _IVitaminCtrlEvents connection point, DetachSink disconnects it, and the internal Raise methods
 * pass each notification on to the matching public event. Two colour properties convert between
 * OLE and System.Drawing colours; all other values pass through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxVITAMINDECODERLib
{
    /// <summary>
    /// DefaultEvent names OnClick, one of the events declared below, so a designer double-click on
    /// this control wires a handler for that event. The Clsid attribute carries the same class ID
    /// string that the constructor hands to AxHost. DesignTimeVisible keeps the control available
    /// on design surfaces.
    /// </summary>
    [DefaultEvent("OnClick")]
    [AxHost.Clsid("{70EDCF63-CA7E-4812-8528-DA1EA2FD53B6}")]
    [DesignTimeVisible(true)]
    public class AxVitaminCtrl : AxHost
    {
        /// <summary>
        /// Typed reference to the running ActiveX object; only AttachInterfaces assigns it. While
        /// it is null, every public property and method below throws InvalidActiveXStateException
        /// instead of calling through, so this one field decides whether the wrapper is usable at
        /// all.
        /// </summary>
        private VITAMINDECODERLib.IVitaminCtrl ocx = null;
        /// <summary>
        /// Sink object built in CreateSink with a reference back to this control. It is the object
        /// registered with the ActiveX connection point for _IVitaminCtrlEvents, so the control's
        /// notifications are delivered to it.
        /// </summary>
        private AxVitaminCtrlEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle for the connection made in CreateSink; DetachSink calls Disconnect on it. It
        /// stays unassigned when CreateSink throws before the assignment, and DetachSink's catch
        /// then absorbs the failed Disconnect.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Gives AxHost the class ID only. The ActiveX object itself is created later, when the
        /// host control is created, not in this constructor. Right after construction ocx is
        /// therefore null, and any property or method call made that early throws
        /// InvalidActiveXStateException.
        /// </summary>
        public AxVitaminCtrl()
            : base("70EDCF63-CA7E-4812-8528-DA1EA2FD53B6")
        {
        }
        /// <summary>
        /// String property read from and written to the ActiveX object, DispId 1. It is hidden from
        /// designer serialization, so the Forms designer writes no code for it and the value must
        /// be assigned at runtime once the object exists. An earlier assignment throws
        /// InvalidActiveXStateException with kind PropertySet.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string Url
        {
            // The wrapper caches nothing. Each read crosses into the ActiveX object, so the result
            // is whatever the object reports now, which need not equal the last value assigned
            // here.
            get
            {
                if (ocx == null)
                {
                    // The exception carries the member name and the access kind, PropertyGet here
                    // and PropertySet in the setter, so the message shows exactly which access
                    // happened before the object existed.
                    throw new AxHost.InvalidActiveXStateException("Url", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Url;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Url", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as given, including null. No validation, trimming or change
                // notification happens in the wrapper.
                ocx.Url = value;
            }
        }
        /// <summary>
        /// String property, DispId 3, passed straight through in both directions. The wrapper does
        /// not parse the text, so malformed input reaches the ActiveX object unchanged and any
        /// rejection has to come from there.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual string RemoteIPAddr
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteIPAddr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RemoteIPAddr;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteIPAddr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RemoteIPAddr = value;
            }
        }
        /// <summary>
        /// Int property, DispId 201. There is no range check here, so values such as 0 or -1 are
        /// forwarded exactly as written.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(201)]
        public virtual int CurrentControlCam
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentControlCam", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentControlCam;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentControlCam", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CurrentControlCam = value;
            }
        }
        /// <summary>
        /// Despite the Get prefix this is an ordinary read/write string property, not a method.
        /// Both accessors forward to the member of the same name on ocx. DispId 256.
        /// </summary>
        [DispId(256)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetMaskEditParmUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetMaskEditParmUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GetMaskEditParmUrl = value;
            }
        }
        /// <summary>
        /// Despite the Set prefix it also has a getter. It is a read/write string, DispId 257,
        /// beside GetMaskEditParmUrl at 256. The wrapper keeps no link between the two strings.
        /// </summary>
        [DispId(257)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SetMaskEditParmUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SetMaskEditParmUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SetMaskEditParmUrl = value;
            }
        }
        /// <summary>
        /// Read/write string, DispId 17. It pairs by name with SetMDParmUrl at DispId 31, and both
        /// follow the same forward-only pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual string GetMDParmUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetMDParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetMDParmUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetMDParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GetMDParmUrl = value;
            }
        }
        /// <summary>
        /// Read/write string, DispId 31. Assigning it does not update GetMDParmUrl in the wrapper,
        /// because each property is a separate call on ocx.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SetMDParmUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetMDParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SetMDParmUrl;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SetMDParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SetMDParmUrl = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 21. The setter forwards true or false exactly as given, and the getter
        /// reflects the object's current state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual bool MDEditMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MDEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MDEditMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MDEditMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MDEditMode = value;
            }
        }
        /// <summary>
        /// A property of the enum type EClickEventHandler, DispId 29, not a delegate. In this class
        /// it has no link to the OnClick event. Assigning it changes a value on the ActiveX object
        /// and subscribes nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual VITAMINDECODERLib.EClickEventHandler ClickEventHandler
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClickEventHandler", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ClickEventHandler;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClickEventHandler", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ClickEventHandler = value;
            }
        }
        /// <summary>
        /// Plain boolean, DispId 229. Like ClickEventHandler it is a value on the ActiveX object,
        /// not a .NET event; this class declares no wheel event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(229)]
        public virtual bool WheelEventHandler
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WheelEventHandler", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WheelEventHandler;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WheelEventHandler", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WheelEventHandler = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 95, first of the digital-zoom members with consecutive IDs 95 to 99.
        /// Each member is a separate call, so the wrapper imposes no order when several are set
        /// together.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(95)]
        public virtual bool DigitalZoomEnableChk
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomEnableChk", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DigitalZoomEnableChk;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomEnableChk", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DigitalZoomEnableChk = value;
            }
        }
        /// <summary>
        /// Int, DispId 96. No bounds are checked in the wrapper; assigning 0 forwards 0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(96)]
        public virtual int DigitalZoomFactor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DigitalZoomFactor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DigitalZoomFactor = value;
            }
        }
        /// <summary>
        /// Int, DispId 97, forwarded unchecked. The wrapper does not compare it with the control's
        /// size.
        /// </summary>
        [DispId(97)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DigitalZoomX
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DigitalZoomX;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DigitalZoomX = value;
            }
        }
        /// <summary>
        /// Int, DispId 98, the counterpart of DigitalZoomX. Reads and writes go straight to ocx.
        /// </summary>
        [DispId(98)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DigitalZoomY
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DigitalZoomY;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DigitalZoomY = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 99, a member separate from DigitalZoomEnableChk at 95. The wrapper ties
        /// them together nowhere, so setting one here does not change the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(99)]
        public virtual bool DigitalZoomEnabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DigitalZoomEnabled;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalZoomEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DigitalZoomEnabled = value;
            }
        }
        /// <summary>
        /// Int, DispId 5. Any int is forwarded; the wrapper does not restrict it to the 0 to 65535
        /// range that TCP and UDP port numbers use.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual int ControlPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ControlPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ControlPort = value;
            }
        }
        /// <summary>
        /// String, DispId 20. Per-index texts and font data are set separately through
        /// SetLangString, SetLangStringHex and SetGivenLangInfo further down.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual string Language
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Language;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Language = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 32, forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual bool Stretch
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Stretch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Stretch;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Stretch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Stretch = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 40, forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual bool Deblocking
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Deblocking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Deblocking;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Deblocking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Deblocking = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 91, next to DisplayTimeFormat at 92. The two are independent calls with
        /// no coupling in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(91)]
        public virtual bool UserDateFormat
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserDateFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UserDateFormat;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserDateFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UserDateFormat = value;
            }
        }
        /// <summary>
        /// Enum property, DispId 92. The value crosses as its underlying integer. An integer cast
        /// to EDisplayTimeFormat that matches no named member is passed through without any check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(92)]
        public virtual VITAMINDECODERLib.EDisplayTimeFormat DisplayTimeFormat
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayTimeFormat;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTimeFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayTimeFormat = value;
            }
        }
        /// <summary>
        /// Enum of type EControlType, DispId 202. Like the other enum properties it is forwarded
        /// without validating that the value is defined.
        /// </summary>
        [DispId(202)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EControlType ControlType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ControlType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ControlType = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 822, forwarded unchanged.
        /// </summary>
        [DispId(822)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Deinterlace
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Deinterlace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Deinterlace;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Deinterlace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Deinterlace = value;
            }
        }
        /// <summary>
        /// String, DispId 231. AVIFilePathName at 268 is a separate string, and the wrapper keeps
        /// no relationship between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(231)]
        public virtual string AVIPath
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIPath;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIPath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIPath = value;
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so assigning it is a compile error. The same
        /// EAVIRecordState type appears as a parameter of hiddenFunction. State changes can also
        /// arrive through the OnAVIStatus event when the sink is connected.
        /// </summary>
        [DispId(238)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EAVIRecordState AVIStatus
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIStatus;
            }
        }
        /// <summary>
        /// Boolean, DispId 239. It starts the AVI output settings with IDs 239 to 243, each
        /// forwarded on its own.
        /// </summary>
        [DispId(239)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoAVISettings
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAVISettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoAVISettings;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoAVISettings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoAVISettings = value;
            }
        }
        /// <summary>
        /// Int, DispId 240. A value of 0 or a negative value is forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(240)]
        public virtual int AVIVideoFrameRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIVideoFrameRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIVideoFrameRate = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 241. The wrapper does not make AVIVideoWidth and AVIVideoHeight depend
        /// on it; they remain independently settable here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(241)]
        public virtual bool AVIVideoSizeByStream
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoSizeByStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIVideoSizeByStream;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoSizeByStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIVideoSizeByStream = value;
            }
        }
        /// <summary>
        /// Int, DispId 242, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(242)]
        public virtual int AVIVideoWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIVideoWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIVideoWidth = value;
            }
        }
        /// <summary>
        /// Int, DispId 243, forwarded unchecked, the counterpart of AVIVideoWidth.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(243)]
        public virtual int AVIVideoHeight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIVideoHeight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIVideoHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIVideoHeight = value;
            }
        }
        /// <summary>
        /// String, DispId 268. Null or empty strings are passed through as given.
        /// </summary>
        [DispId(268)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AVIFilePathName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIFilePathName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIFilePathName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIFilePathName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIFilePathName = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 269, forwarded unchanged. The class also declares an
        /// OnRequestAVIFileName event, whose delivery depends on CreateSink having connected the
        /// sink.
        /// </summary>
        [DispId(269)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AVIManualNaming
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIManualNaming", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIManualNaming;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIManualNaming", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIManualNaming = value;
            }
        }
        /// <summary>
        /// Int, DispId 270. No unit conversion or limit is applied in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(270)]
        public virtual int AVIMaxFileSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIMaxFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIMaxFileSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIMaxFileSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIMaxFileSize = value;
            }
        }
        /// <summary>
        /// Int, DispId 271, forwarded as given, separate from AVIMaxFileSize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(271)]
        public virtual int AVIMaxFileTimeLength
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIMaxFileTimeLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIMaxFileTimeLength;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIMaxFileTimeLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIMaxFileTimeLength = value;
            }
        }
        /// <summary>
        /// Int, DispId 278, forwarded as given.
        /// </summary>
        [DispId(278)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AVIRecordTimeout
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIRecordTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AVIRecordTimeout;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AVIRecordTimeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AVIRecordTimeout = value;
            }
        }
        /// <summary>
        /// Enum of type EPanelBtnStyle, DispId 232. An undefined numeric value is not rejected
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(232)]
        public virtual VITAMINDECODERLib.EPanelBtnStyle PanelButtonStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PanelButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PanelButtonStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PanelButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PanelButtonStyle = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 272, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(272)]
        public virtual bool NamePassOption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NamePassOption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NamePassOption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NamePassOption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NamePassOption = value;
            }
        }
        /// <summary>
        /// Enum of type EDualStreamOption, DispId 293, read and written directly on ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(293)]
        public virtual VITAMINDECODERLib.EDualStreamOption ViewStream
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewStream;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewStream = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 295, grouped by ID with RTSPProxyAddress at 296 and RTSPProxyPort at
        /// 297. The wrapper enforces no order among the three.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(295)]
        public virtual bool EnableRTSPProxy
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableRTSPProxy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableRTSPProxy;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableRTSPProxy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableRTSPProxy = value;
            }
        }
        /// <summary>
        /// String, DispId 296. The wrapper does not parse it as an address.
        /// </summary>
        [DispId(296)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RTSPProxyAddress
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPProxyAddress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTSPProxyAddress;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPProxyAddress", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTSPProxyAddress = value;
            }
        }
        /// <summary>
        /// Int, DispId 297. No 0 to 65535 check is applied before forwarding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(297)]
        public virtual int RTSPProxyPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPProxyPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTSPProxyPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RTSPProxyPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTSPProxyPort = value;
            }
        }
        /// <summary>
        /// Enum of type EHttpProxyType, DispId 801. It heads the HTTP proxy members at 801 to 803,
        /// with credentials at 811 and 812.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(801)]
        public virtual VITAMINDECODERLib.EHttpProxyType HTTPProxyType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPProxyType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPProxyType = value;
            }
        }
        /// <summary>
        /// String, DispId 802, passed through unparsed.
        /// </summary>
        [DispId(802)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HTTPProxyAddress
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyAddress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPProxyAddress;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyAddress", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPProxyAddress = value;
            }
        }
        /// <summary>
        /// Int, DispId 803. Any int, including negative values, is forwarded.
        /// </summary>
        [DispId(803)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HTTPProxyPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPProxyPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPProxyPort = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 299, forwarded unchanged. StartMicTalk and StopMicTalk are separate
        /// methods and do not read this property in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(299)]
        public virtual bool EnableTwoWayAudio
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableTwoWayAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableTwoWayAudio;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableTwoWayAudio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableTwoWayAudio = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 827, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(827)]
        public virtual bool EnableMuteWhenTalk
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMuteWhenTalk", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableMuteWhenTalk;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMuteWhenTalk", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableMuteWhenTalk = value;
            }
        }
        /// <summary>
        /// String, DispId 811, read and written like the other string properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(811)]
        public virtual string HTTPProxyUserName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyUserName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPProxyUserName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyUserName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPProxyUserName = value;
            }
        }
        /// <summary>
        /// String, DispId 812. Like every string member here it is handed over and returned as a
        /// plain string, with no extra handling in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(812)]
        public virtual string HTTPProxyPassword
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyPassword", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTTPProxyPassword;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HTTPProxyPassword", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HTTPProxyPassword = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 294, forwarded unchanged.
        /// </summary>
        [DispId(294)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DarwinConnection
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DarwinConnection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DarwinConnection;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DarwinConnection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DarwinConnection = value;
            }
        }
        /// <summary>
        /// Read-only here. In this class the path is written only through SetDatabasePath, which
        /// also takes an auto-create flag.
        /// </summary>
        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DatabasePath
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DatabasePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DatabasePath;
            }
        }
        /// <summary>
        /// Int, DispId 71, forwarded without range checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual int IndexSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IndexSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IndexSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IndexSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IndexSize = value;
            }
        }
        /// <summary>
        /// Int, DispId 72. It is a different member from AVIMaxFileSize at 270; the two are not
        /// linked in the wrapper.
        /// </summary>
        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxFileSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxFileSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxFileSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxFileSize = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 73, forwarded unchanged.
        /// </summary>
        [DispId(73)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CircularMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CircularMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CircularMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CircularMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CircularMode = value;
            }
        }
        /// <summary>
        /// Reads the object's Location member but is exposed as CtlLocation, because the name
        /// Location on this class is the inherited Control.Location point. In this class it is set
        /// only through SetLocation.
        /// </summary>
        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlLocation
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlLocation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Location;
            }
        }
        /// <summary>
        /// Read-only boolean, DispId 75. StartMediaRecord, StartMediaRecordEx and StopMediaRecord
        /// are the methods in this class that act on recording; this getter only reports.
        /// </summary>
        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MediaRecord
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaRecord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MediaRecord;
            }
        }
        /// <summary>
        /// Int, DispId 93, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(93)]
        public virtual int MaxLocationSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxLocationSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxLocationSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxLocationSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxLocationSize = value;
            }
        }
        /// <summary>
        /// Int, DispId 101, forwarded as given. The wrapper applies no unit or minimum.
        /// </summary>
        [DispId(101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PreEventTime
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreEventTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PreEventTime;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreEventTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PreEventTime = value;
            }
        }
        /// <summary>
        /// Int, DispId 102, counterpart of PreEventTime, forwarded as given.
        /// </summary>
        [DispId(102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PostEventTime
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PostEventTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PostEventTime;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PostEventTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PostEventTime = value;
            }
        }
        /// <summary>
        /// A single int, DispId 103. The wrapper does not interpret it, so any value or bit
        /// combination is forwarded unchanged.
        /// </summary>
        [DispId(103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EventTypes
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EventTypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EventTypes;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EventTypes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EventTypes = value;
            }
        }
        /// <summary>
        /// Read-only boolean, DispId 236. Each read queries the object, so it can change between
        /// two reads without any call through this wrapper.
        /// </summary>
        [DispId(236)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsRecording
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsRecording", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsRecording;
            }
        }
        /// <summary>
        /// String, DispId 220, forwarded unchanged.
        /// </summary>
        [DispId(220)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RemoteIDStr
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteIDStr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RemoteIDStr;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RemoteIDStr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RemoteIDStr = value;
            }
        }
        /// <summary>
        /// Enum of type ETalkBtnStyle, DispId 221. Undefined numeric values pass through.
        /// </summary>
        [DispId(221)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.ETalkBtnStyle TalkButtonStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TalkButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TalkButtonStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TalkButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TalkButtonStyle = value;
            }
        }
        /// <summary>
        /// Enum of type EVideoSize2K, DispId 247, forwarded unchecked.
        /// </summary>
        [DispId(247)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EVideoSize2K VideoSize2K
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize2K", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VideoSize2K;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize2K", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VideoSize2K = value;
            }
        }
        /// <summary>
        /// Enum of type EVideoQuality2K, DispId 248, forwarded unchecked.
        /// </summary>
        [DispId(248)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EVideoQuality2K VideoQuality2K
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoQuality2K", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VideoQuality2K;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoQuality2K", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.VideoQuality2K = value;
            }
        }
        /// <summary>
        /// Int, DispId 251. No volume range is enforced here.
        /// </summary>
        [DispId(251)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MicVolume
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MicVolume;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MicVolume = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 252, independent of MicVolume in the wrapper.
        /// </summary>
        [DispId(252)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MicMute
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicMute", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MicMute;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MicMute", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MicMute = value;
            }
        }
        /// <summary>
        /// Int, DispId 253, forwarded as a raw int without interpretation.
        /// </summary>
        [DispId(253)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ControlButtonOpts
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlButtonOpts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ControlButtonOpts;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlButtonOpts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ControlButtonOpts = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 813, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(813)]
        public virtual bool DecodeSnapshot
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeSnapshot", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DecodeSnapshot;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeSnapshot", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DecodeSnapshot = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 817, beside EnableSSL at 818. The wrapper relates the two nowhere; each
        /// is a plain forward.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(817)]
        public virtual bool IgnoreSSLCertificate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreSSLCertificate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IgnoreSSLCertificate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreSSLCertificate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IgnoreSSLCertificate = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 818, forwarded unchanged.
        /// </summary>
        [DispId(818)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableSSL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableSSL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableSSL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableSSL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableSSL = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 43, forwarded unchanged. It has no effect on the wrapper's own
        /// InvalidActiveXStateException.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        public virtual bool DisplayErrorMsg
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayErrorMsg", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayErrorMsg;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayErrorMsg", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayErrorMsg = value;
            }
        }
        /// <summary>
        /// Settable enum, DispId 208. CurrentProtocol at 205 has the same EConnProtocol type but
        /// only a getter, so the two may report different values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(208)]
        public virtual VITAMINDECODERLib.EConnProtocol ConnectionProtocol
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ConnectionProtocol;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionProtocol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ConnectionProtocol = value;
            }
        }
        /// <summary>
        /// Settable EMediaType, DispId 212. CurrentMediaType at 207 has the same type and is
        /// read-only.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(212)]
        public virtual VITAMINDECODERLib.EMediaType MediaType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MediaType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MediaType = value;
            }
        }
        /// <summary>
        /// Read-only int, DispId 37, with FrameRate at 38 and VideoBitRate at 39. None of them can
        /// be assigned through this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual int AudioBitRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AudioBitRate;
            }
        }
        /// <summary>
        /// Read-only int, DispId 38. It is not the same member as AVIVideoFrameRate, which is
        /// settable.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int FrameRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FrameRate;
            }
        }
        /// <summary>
        /// Read-only int, DispId 39, queried from the object on each read.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoBitRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VideoBitRate;
            }
        }
        /// <summary>
        /// Int, DispId 18, forwarded unchecked, separate from ControlPort at DispId 5.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual int HttpPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HttpPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HttpPort = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 44, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual bool ReadSettingByParam
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadSettingByParam", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReadSettingByParam;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadSettingByParam", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ReadSettingByParam = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 48, next to IgnoreCaption at 49. The two are independent calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual bool IgnoreBorder
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IgnoreBorder;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IgnoreBorder = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 49, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual bool IgnoreCaption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IgnoreCaption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreCaption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IgnoreCaption = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 254, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(254)]
        public virtual bool DisplayMotionFrame
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayMotionFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayMotionFrame;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayMotionFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayMotionFrame = value;
            }
        }
        /// <summary>
        /// Read-only string, DispId 815. It has no setter, so the value comes only from the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(815)]
        public virtual string SnapshotUrl
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SnapshotUrl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SnapshotUrl;
            }
        }
        /// <summary>
        /// Settable EServerModelType, DispId 244. EffectiveModelType at 298 shares the type but is
        /// read-only. AutoServerModelType at 265 is a third, separate boolean.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(244)]
        public virtual VITAMINDECODERLib.EServerModelType ServerModelType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerModelType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ServerModelType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerModelType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ServerModelType = value;
            }
        }
        /// <summary>
        /// Read-only EServerModelType, DispId 298. Assigning ServerModelType does not update
        /// anything in the wrapper, so read this property back to see what the object reports.
        /// </summary>
        [DispId(298)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EServerModelType EffectiveModelType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EffectiveModelType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EffectiveModelType;
            }
        }
        /// <summary>
        /// Boolean, DispId 14, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual bool Display
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Display", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Display;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Display", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Display = value;
            }
        }
        /// <summary>
        /// Int, DispId 41, carrying a window-handle value as a 32-bit int. The wrapper neither
        /// converts to nor from IntPtr, so callers do that themselves.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual int DrawHwnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DrawHwnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DrawHwnd;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DrawHwnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DrawHwnd = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 45, part of the drawing options at IDs 45 to 47. Each is forwarded on
        /// its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual bool ForceGDI
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceGDI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ForceGDI;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceGDI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ForceGDI = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 46, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual bool GDIUseStretchBlt
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GDIUseStretchBlt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GDIUseStretchBlt;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GDIUseStretchBlt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GDIUseStretchBlt = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 47, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual bool DDrawOnePass
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DDrawOnePass", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DDrawOnePass;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DDrawOnePass", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DDrawOnePass = value;
            }
        }
        /// <summary>
        /// Int, DispId 210, counterpart of RightTitleSpace at 211. It is forwarded unchecked.
        /// </summary>
        [DispId(210)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LeftTitleSpace
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftTitleSpace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LeftTitleSpace;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftTitleSpace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LeftTitleSpace = value;
            }
        }
        /// <summary>
        /// Int, DispId 211, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(211)]
        public virtual int RightTitleSpace
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RightTitleSpace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RightTitleSpace;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RightTitleSpace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RightTitleSpace = value;
            }
        }
        /// <summary>
        /// Exposed as System.Drawing.Color, while the ActiveX side holds an unsigned OLE colour, as
        /// ComAliasName records. Both accessors convert, so this is one of two properties whose
        /// value is changed on the way through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(215)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TitleBarColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleBarColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the uint into a Color. With the standard OLE layout
                // 0x00BBGGRR, the value 0x000000FF reads back as pure red and 0x00FF0000 as pure
                // blue.
                return AxHost.GetColorFromOleColor(ocx.TitleBarColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleBarColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the colour back into OLE form. Color.Red (255, 0, 0)
                // becomes 0x000000FF, and alpha is not part of the OLE value.
                ocx.TitleBarColor = AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Same Color-to-OLE conversion as TitleBarColor, DispId 216, kept as a separate value on
        /// the object.
        /// </summary>
        [DispId(216)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TitleTextColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleTextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converted from the OLE uint on every read, so two reads return equal colours but
                // not necessarily the same named Color instance.
                return AxHost.GetColorFromOleColor(ocx.TitleTextColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleTextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converted to the OLE uint before forwarding. For example, Color.FromArgb(0, 128,
                // 255) becomes 0x00FF8000.
                ocx.TitleTextColor = AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Int, DispId 223. No range is enforced, and PlayMute at 224 is a separate flag.
        /// </summary>
        [DispId(223)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PlayVolume
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlayVolume;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlayVolume = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 224, forwarded unchanged.
        /// </summary>
        [DispId(224)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PlayMute
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayMute", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlayMute;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlayMute", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlayMute = value;
            }
        }
        /// <summary>
        /// String, DispId 233. SetBitmapHandle is a separate method taking an int handle; the
        /// wrapper does not relate the two.
        /// </summary>
        [DispId(233)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string BitmapFile
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BitmapFile;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BitmapFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BitmapFile = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 258, forwarded unchanged.
        /// </summary>
        [DispId(258)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ForceNonYUV
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceNonYUV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ForceNonYUV;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceNonYUV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ForceNonYUV = value;
            }
        }
        /// <summary>
        /// Read-only string, DispId 262, with DisplayPeriod at 263 settable beside it.
        /// </summary>
        [DispId(262)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TextOnVideo
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextOnVideo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextOnVideo;
            }
        }
        /// <summary>
        /// Int, DispId 263, forwarded unchecked.
        /// </summary>
        [DispId(263)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayPeriod
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayPeriod", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayPeriod;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayPeriod", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayPeriod = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 264, forwarded unchanged.
        /// </summary>
        [DispId(264)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DBHierarchy
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBHierarchy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DBHierarchy;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBHierarchy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DBHierarchy = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 265, forwarded unchanged. The class also declares an OnServerModelType
        /// event, raised only if the sink is connected.
        /// </summary>
        [DispId(265)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoServerModelType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoServerModelType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoServerModelType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoServerModelType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoServerModelType = value;
            }
        }
        /// <summary>
        /// Int, DispId 266. A value of 0 or a negative value is forwarded without adjustment.
        /// </summary>
        [DispId(266)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PreBufferMemorySize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreBufferMemorySize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PreBufferMemorySize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreBufferMemorySize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PreBufferMemorySize = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 279, forwarded unchanged.
        /// </summary>
        [DispId(279)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayLastImage
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayLastImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayLastImage;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayLastImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayLastImage = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 281, forwarded unchanged.
        /// </summary>
        [DispId(281)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HideConnectIP
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HideConnectIP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HideConnectIP;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HideConnectIP", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HideConnectIP = value;
            }
        }
        /// <summary>
        /// Read-only EAudioCodecType, DispId 6, with CurrentAudioPort at 7 and CurrentVideoPort at
        /// 9. All three are getters only.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual VITAMINDECODERLib.EAudioCodecType CurrentAudioCodecType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentAudioCodecType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentAudioCodecType;
            }
        }
        /// <summary>
        /// Read-only int, DispId 7, queried on every read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual int CurrentAudioPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentAudioPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentAudioPort;
            }
        }
        /// <summary>
        /// Read-only int, DispId 9. It differs from ControlPort and HttpPort, which are settable.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual int CurrentVideoPort
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentVideoPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentVideoPort;
            }
        }
        /// <summary>
        /// String, DispId 12, beside DigitalOutURL at 13. The methods GetDigitalIn and
        /// SendDigitalOut are separate calls and do not read these in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual string DigitalInURL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalInURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DigitalInURL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalInURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DigitalInURL = value;
            }
        }
        /// <summary>
        /// String, DispId 13, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual string DigitalOutURL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalOutURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DigitalOutURL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitalOutURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DigitalOutURL = value;
            }
        }
        /// <summary>
        /// String, DispId 22, forwarded in both directions as a plain string, like UserName at 34.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual string Password
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Password;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Password = value;
            }
        }
        /// <summary>
        /// Int, DispId 26, forwarded unchecked, separate from AutoReconnect and
        /// MaxReconnectionCount.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual int ReconnectionWait
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReconnectionWait", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReconnectionWait;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReconnectionWait", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ReconnectionWait = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 28, forwarded unchanged. The class declares an OnReachMaxReconnection
        /// event that only arrives through a connected sink.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual bool AutoReconnect
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoReconnect;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoReconnect = value;
            }
        }
        /// <summary>
        /// String, DispId 33. The UART methods further down take their own port arguments and do
        /// not read this in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual string UartURL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UartURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UartURL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UartURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UartURL = value;
            }
        }
        /// <summary>
        /// String, DispId 34, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual string UserName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UserName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UserName = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 42. The class declares an OnNewAudioPiece event, which is delivered only
        /// if CreateSink connected the sink.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual bool NotifyNewAudio
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyNewAudio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NotifyNewAudio;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyNewAudio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NotifyNewAudio = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 100, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(100)]
        public virtual bool DecodeAV
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeAV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DecodeAV;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeAV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DecodeAV = value;
            }
        }
        /// <summary>
        /// Int, DispId 104. Any int, including 0 or negative values, is forwarded; the wrapper adds
        /// no meaning.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(104)]
        public virtual int MaxReconnectionCount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxReconnectionCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxReconnectionCount;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxReconnectionCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxReconnectionCount = value;
            }
        }
        /// <summary>
        /// Read-only EConnProtocol, DispId 205, queried fresh on each read. The settable
        /// ConnectionProtocol is a different member.
        /// </summary>
        [DispId(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EConnProtocol CurrentProtocol
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentProtocol;
            }
        }
        /// <summary>
        /// Read-only EVideoCodecType, DispId 206.
        /// </summary>
        [DispId(206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.EVideoCodecType CurrentVideoCodecType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentVideoCodecType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentVideoCodecType;
            }
        }
        /// <summary>
        /// Read-only EMediaType, DispId 207, the read-only counterpart by type of MediaType.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(207)]
        public virtual VITAMINDECODERLib.EMediaType CurrentMediaType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentMediaType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentMediaType;
            }
        }
        /// <summary>
        /// Int, DispId 209, forwarded unchecked, separate from ReadWriteTimeout at 222.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(209)]
        public virtual int ConnectionTimeout
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ConnectionTimeout;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionTimeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ConnectionTimeout = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 213, forwarded unchanged. OnNewVideo is declared as an event in this
        /// class, and its delivery depends on the connected sink.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(213)]
        public virtual bool NotifyVideoData
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyVideoData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NotifyVideoData;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyVideoData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NotifyVideoData = value;
            }
        }
        /// <summary>
        /// EPictureFormat, DispId 214. The same enum type is taken by SaveSnapshot, GetSnapshot and
        /// SaveSendMail, which each receive their own format argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(214)]
        public virtual VITAMINDECODERLib.EPictureFormat NotifyImageFormat
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyImageFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NotifyImageFormat;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyImageFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NotifyImageFormat = value;
            }
        }
        /// <summary>
        /// Enum of type EStreamingOption, DispId 217, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(217)]
        public virtual VITAMINDECODERLib.EStreamingOption StreamingOption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingOption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.StreamingOption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingOption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.StreamingOption = value;
            }
        }
        /// <summary>
        /// Int, DispId 218, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(218)]
        public virtual int ControlID
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ControlID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ControlID = value;
            }
        }
        /// <summary>
        /// Int, DispId 222, forwarded unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(222)]
        public virtual int ReadWriteTimeout
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadWriteTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReadWriteTimeout;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadWriteTimeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ReadWriteTimeout = value;
            }
        }
        /// <summary>
        /// Int, DispId 225, with JpegSecsPerFrame at 226 and JpegURL at 227. No range is enforced
        /// on any of them.
        /// </summary>
        [DispId(225)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int JpegQuality
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JpegQuality;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JpegQuality = value;
            }
        }
        /// <summary>
        /// Int, DispId 226. A value of 0 is forwarded as 0.
        /// </summary>
        [DispId(226)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int JpegSecsPerFrame
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegSecsPerFrame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JpegSecsPerFrame;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegSecsPerFrame", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JpegSecsPerFrame = value;
            }
        }
        /// <summary>
        /// String, DispId 227, forwarded unchanged.
        /// </summary>
        [DispId(227)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string JpegURL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JpegURL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("JpegURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JpegURL = value;
            }
        }
        /// <summary>
        /// Enum of type ERegistryRoot, DispId 228, used together by name with RegSubKey at 219. The
        /// wrapper enforces no order between them.
        /// </summary>
        [DispId(228)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual VITAMINDECODERLib.ERegistryRoot RegkeyRoot
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegkeyRoot", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RegkeyRoot;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegkeyRoot", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RegkeyRoot = value;
            }
        }
        /// <summary>
        /// Read-only EControlStatus, DispId 235, queried fresh on every read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(235)]
        public virtual VITAMINDECODERLib.EControlStatus ControlStatus
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ControlStatus;
            }
        }
        /// <summary>
        /// Boolean, DispId 245, next to NotifyVideoPacket at 246. The OnNewPacket event is declared
        /// below.
        /// </summary>
        [DispId(245)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool NotifyAudioPacket
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyAudioPacket", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NotifyAudioPacket;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyAudioPacket", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NotifyAudioPacket = value;
            }
        }
        /// <summary>
        /// Boolean, DispId 246, forwarded unchanged.
        /// </summary>
        [DispId(246)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool NotifyVideoPacket
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyVideoPacket", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NotifyVideoPacket;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NotifyVideoPacket", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NotifyVideoPacket = value;
            }
        }
        /// <summary>
        /// String, DispId 219, forwarded unchanged.
        /// </summary>
        [DispId(219)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RegSubKey
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegSubKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RegSubKey;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RegSubKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RegSubKey = value;
            }
        }
        /// <summary>
        /// String, DispId 23, grouped by ID with PtzURL at 24 and RecallURL at 25.
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PresetURL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PresetURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PresetURL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PresetURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PresetURL = value;
            }
        }
        /// <summary>
        /// String, DispId 24, forwarded unchanged.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PtzURL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PtzURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PtzURL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PtzURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PtzURL = value;
            }
        }
        /// <summary>
        /// String, DispId 25, forwarded unchanged. RecallPtzPosition is a separate method that
        /// takes its own argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual string RecallURL
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecallURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RecallURL;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecallURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RecallURL = value;
            }
        }
        /// <summary>
        /// Field-like events: each stays null until a handler is added, and the matching RaiseOnOn
        /// method below checks for null before invoking it. Handlers run only if CreateSink
        /// connected the sink.
        /// </summary>
        public event _IVitaminCtrlEvents_OnDIDOAlertEventHandler OnDIDOAlert;
        public event _IVitaminCtrlEvents_OnHttpRequestFailedEventHandler OnHttpRequestFailed;
        /// <summary>
        /// Uses the plain EventHandler, so subscribers receive EventArgs and no event data beyond
        /// the sender.
        /// </summary>
        public event EventHandler OnReachMaxReconnection;
        public event _IVitaminCtrlEvents_OnVideoSignalChangeEventHandler OnVideoSignalChange;
        public event _IVitaminCtrlEvents_OnServerModelTypeEventHandler OnServerModelType;
        /// <summary>
        /// Delivers notifications related to AVIStatus while the sink is connected. Reading
        /// AVIStatus directly works without the sink.
        /// </summary>
        public event _IVitaminCtrlEvents_OnAVIStatusEventHandler OnAVIStatus;
        public event _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler OnRequestAVIFileName;
        public event _IVitaminCtrlEvents_OnNewPacketEventHandler OnNewPacket;
        /// <summary>
        /// Fifteen public events in all, each with one RaiseOnOn method at the end of the class.
        /// </summary>
        public event _IVitaminCtrlEvents_OnNewVideoEventHandler OnNewVideo;
        public event _IVitaminCtrlEvents_OnMDAlertEventHandler OnMDAlert;
        public event _IVitaminCtrlEvents_OnRecordStatusEventHandler OnRecordStatus;
        public event _IVitaminCtrlEvents_OnConnectionOKEventHandler OnConnectionOK;
        public event _IVitaminCtrlEvents_OnNewAudioPieceEventHandler OnNewAudioPiece;
        public event _IVitaminCtrlEvents_OnConnectionBrokenEventHandler OnConnectionBroken;
        /// <summary>
        /// The event named by the class's DefaultEvent attribute. It is unrelated in this class to
        /// the ClickEventHandler property.
        /// </summary>
        public event _IVitaminCtrlEvents_OnClickEventHandler OnClick;
        /// <summary>
        /// Returns the object's int result unchanged. A result that signals failure is not turned
        /// into an exception, so callers inspect the return value themselves.
        /// </summary>
        public virtual int StopMicTalk()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopMicTalk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StopMicTalk();
        }
        /// <summary>
        /// Counterpart of StopMicTalk. The wrapper holds no talk state, so two calls in a row are
        /// forwarded as two calls.
        /// </summary>
        public virtual int StartMicTalk()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartMicTalk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartMicTalk();
        }
        /// <summary>
        /// Forwards the bool; the form hosting this control is not changed by the wrapper itself.
        /// </summary>
        public virtual int SetFullScreen(bool bFullScreen)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetFullScreen(bFullScreen);
        }
        /// <summary>
        /// A COM getter that takes an argument. C# properties cannot take arguments, so it is
        /// exposed as a get_ method. lIndex is forwarded without a bounds check.
        /// </summary>
        public virtual string get_EnglishString(int lIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_EnglishString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_EnglishString(lIndex);
        }
        /// <summary>
        /// Both arguments are forwarded as given. The int result comes back unchanged, and Language
        /// is not touched by the wrapper.
        /// </summary>
        public virtual int SetLangString(int lIndex, string strUnicode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLangString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetLangString(lIndex, strUnicode);
        }
        /// <summary>
        /// Six arguments forwarded in the declared order. lCodePage, lFontSize and lCharSet are all
        /// ints, so swapping two of them compiles silently; named arguments at call sites avoid
        /// that.
        /// </summary>
        public virtual int SetGivenLangInfo(int lCodePage, int lFontSize, int lCharSet, bool bPitch, bool bSwiss, string strFontName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetGivenLangInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetGivenLangInfo(lCodePage, lFontSize, lCharSet, bPitch, bSwiss, strFontName);
        }
        /// <summary>
        /// Same index argument as SetLangString, with the second string passed unchanged. The
        /// wrapper does not parse or check it.
        /// </summary>
        public virtual int SetLangStringHex(int lIndex, string strValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLangStringHex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetLangStringHex(lIndex, strValue);
        }
        /// <summary>
        /// Returns the object's int result. The wrapper records no connection state. OnConnectionOK
        /// and OnConnectionBroken are declared here but arrive only when the sink is connected.
        /// </summary>
        public virtual int Connect()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Connect();
        }
        /// <summary>
        /// Both coordinates are forwarded as ints with no check against the control's size.
        /// </summary>
        public virtual int SendCameraCommandMap(int lX, int lY)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCameraCommandMap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendCameraCommandMap(lX, lY);
        }
        /// <summary>
        /// lTimeout is [Optional] without a default value. A C# caller that omits it passes
        /// default(int), so SendCameraCommand("x") forwards lTimeout = 0.
        /// </summary>
        public virtual int SendCameraCommand(string bstrCMD, [Optional] int lTimeout)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCameraCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendCameraCommand(bstrCMD, lTimeout);
        }
        /// <summary>
        /// pvData receives whatever the object stores in the out VARIANT, so its runtime type must
        /// be checked before casting. Omitted lPort and lTimeout arrive as 0.
        /// </summary>
        public virtual int GetUartDataBinary(out object pvData, int lReadLen, [Optional] int lPort, [Optional] int lTimeout)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUartDataBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetUartDataBinary(out pvData, lReadLen, lPort, lTimeout);
        }
        /// <summary>
        /// Although the out argument is named like a string, it is typed object, so check the
        /// runtime type before casting. Omitted optional arguments become 0.
        /// </summary>
        public virtual int GetUartData(out object pbstrData, int lReadLen, [Optional] int lPort, [Optional] int lTimeout)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetUartData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetUartData(out pbstrData, lReadLen, lPort, lTimeout);
        }
        /// <summary>
        /// Forwards the call and returns the int result. StartPacketInput is the matching start
        /// call; the wrapper tracks no input state between them.
        /// </summary>
        public virtual int StopPacketInput()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopPacketInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StopPacketInput();
        }
        /// <summary>
        /// Both ints are forwarded unchanged. The wrapper neither reads nor copies the data the
        /// second argument refers to.
        /// </summary>
        public virtual int InputMediaPacketX(int lLength, int lDataPtr)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InputMediaPacketX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InputMediaPacketX(lLength, lDataPtr);
        }
        /// <summary>
        /// pvPacket is passed by ref, so the object may replace the caller's reference. The
        /// variable itself, not a copy, holds any updated value afterwards.
        /// </summary>
        public virtual int InputMediaPacket(int lLength, ref object pvPacket)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InputMediaPacket", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.InputMediaPacket(lLength, ref pvPacket);
        }
        /// <summary>
        /// Takes the EMediaType to use for packet input. The value is passed as its underlying
        /// integer without validation.
        /// </summary>
        public virtual int StartPacketInput(VITAMINDECODERLib.EMediaType eMediaType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartPacketInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartPacketInput(eMediaType);
        }
        /// <summary>
        /// Both strings are forwarded without parsing. The wrapper does not check their date or
        /// time format.
        /// </summary>
        public virtual int SetServerDateTime(string bstrDate, string bstrTime)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetServerDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetServerDateTime(bstrDate, bstrTime);
        }
        /// <summary>
        /// No arguments; returns the int result. Any ordering relative to SetServerConfig or
        /// RefreshServerConfig is left to the caller, since the wrapper keeps no state.
        /// </summary>
        public virtual int UpdateServerConfig()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UpdateServerConfig();
        }
        /// <summary>
        /// Three arguments forwarded unchanged, with indexes as raw ints. Values written here can
        /// be read back through get_ServerConfig with the same two indexes.
        /// </summary>
        public virtual int SetServerConfig(int lCfgIndex, int lExtraIdx, string bstrValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetServerConfig(lCfgIndex, lExtraIdx, bstrValue);
        }
        /// <summary>
        /// No arguments; returns the int result unchanged.
        /// </summary>
        public virtual int RefreshServerConfig()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RefreshServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RefreshServerConfig();
        }
        /// <summary>
        /// Returns nothing, so failure can only surface as an exception from the call. All six enum
        /// arguments are forwarded as given.
        /// </summary>
        public virtual void hiddenFunction(VITAMINDECODERLib.EDBRecordEventType eEventType, VITAMINDECODERLib.EDBStatusCode eStatusCode, VITAMINDECODERLib.EPTZEnableFlag ePtz, VITAMINDECODERLib.EServerConfig eCfg, VITAMINDECODERLib.EAVIRecordState eRec, VITAMINDECODERLib.EControlButtonState eState)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("hiddenFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.hiddenFunction(eEventType, eStatusCode, ePtz, eCfg, eRec, eState);
        }
        /// <summary>
        /// The speed is an int forwarded without range checks, together with the ESpeedType
        /// selector.
        /// </summary>
        public virtual int SendCameraControlSpeed(VITAMINDECODERLib.ESpeedType eType, int lSpeed)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCameraControlSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendCameraControlSpeed(eType, lSpeed);
        }
        /// <summary>
        /// Both optional arguments have no default value. Omitting bFlush passes false and omitting
        /// lPort passes 0. vData is forwarded as an object, so its COM type depends on what the
        /// caller supplies.
        /// </summary>
        public virtual int SendUartCommandBinary(object vData, [Optional] bool bFlush, [Optional] int lPort)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendUartCommandBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendUartCommandBinary(vData, bFlush, lPort);
        }
        /// <summary>
        /// Text counterpart of SendUartCommandBinary with the same optional arguments. Omitted
        /// values become false and 0.
        /// </summary>
        public virtual int SendUartCommand(string bstrCMD, [Optional] bool bFlush, [Optional] int lPort)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendUartCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendUartCommand(bstrCMD, bFlush, lPort);
        }
        /// <summary>
        /// Port and value are forwarded as ints with no checking, for example SendDigitalOut(1, 0)
        /// forwards exactly 1 and 0.
        /// </summary>
        public virtual int SendDigitalOut(int lPort, int lValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendDigitalOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SendDigitalOut(lPort, lValue);
        }
        /// <summary>
        /// Void: no result is returned, so only an exception signals failure. It is a different
        /// call from Disconnect.
        /// </summary>
        public virtual void CloseConnect()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CloseConnect();
        }
        /// <summary>
        /// pvData is filled by the object with a VARIANT of unstated shape. Check its runtime type
        /// before use.
        /// </summary>
        public virtual int GetPtzPresetPosition(out object pvData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPtzPresetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetPtzPresetPosition(out pvData);
        }
        /// <summary>
        /// The position string is forwarded unparsed, and the int result comes back unchanged.
        /// </summary>
        public virtual int DelPresetPosition(string bstrPosition)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DelPresetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DelPresetPosition(bstrPosition);
        }
        /// <summary>
        /// bPost and bReadData are passed as given. strRetData is an out object whose runtime type
        /// the caller must check, and the int result is returned as is.
        /// </summary>
        public virtual int HttpCommand(string strUrlCommand, bool bPost, bool bReadData, out object strRetData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HttpCommand(strUrlCommand, bPost, bReadData, out strRetData);
        }
        /// <summary>
        /// The string is forwarded as given. Pair with DelPresetPosition and RecallPtzPosition
        /// through the same string values.
        /// </summary>
        public virtual int SavePresetPosition(string bstrPosition)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SavePresetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SavePresetPosition(bstrPosition);
        }
        /// <summary>
        /// Forwards the position string; the int result is returned unchanged.
        /// </summary>
        public virtual int RecallPtzPosition(string bstrPos)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RecallPtzPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RecallPtzPosition(bstrPos);
        }
        /// <summary>
        /// plData is typed object even though it carries a reading, so cast it only after checking
        /// its type. lPort is forwarded unchecked.
        /// </summary>
        public virtual int GetDigitalIn(int lPort, out object plData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDigitalIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetDigitalIn(lPort, out plData);
        }
        /// <summary>
        /// Void call with no arguments; a failure shows up only as an exception.
        /// </summary>
        public virtual void ClearAvSyncChannel()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearAvSyncChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearAvSyncChannel();
        }
        /// <summary>
        /// pvData is an out VARIANT of unstated shape. The int result is returned alongside it.
        /// </summary>
        public virtual int GetConnectionStatus(out object pvData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetConnectionStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetConnectionStatus(out pvData);
        }
        /// <summary>
        /// Void and separate from CloseConnect; each forwards to its own member on ocx.
        /// </summary>
        public virtual void Disconnect()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Disconnect();
        }
        /// <summary>
        /// A two-argument COM getter exposed as a method, like get_EnglishString. Both indexes are
        /// forwarded as raw ints.
        /// </summary>
        public virtual string get_ServerConfig(int lCfgIndex, int lExtraIdx)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ServerConfig(lCfgIndex, lExtraIdx);
        }
        /// <summary>
        /// The bitmap handle travels as a 32-bit int. The wrapper does not convert it from IntPtr
        /// or manage its lifetime.
        /// </summary>
        public virtual int SetBitmapHandle(int lBitmapHandle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBitmapHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetBitmapHandle(lBitmapHandle);
        }
        /// <summary>
        /// Format enum and destination string are forwarded unchanged. The int result is not
        /// interpreted here.
        /// </summary>
        public virtual int SaveSendMail(VITAMINDECODERLib.EPictureFormat nType, string bstrSendTo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveSendMail", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveSendMail(nType, bstrSendTo);
        }
        /// <summary>
        /// No arguments; returns the object's int result unchanged.
        /// </summary>
        public virtual int RestoreControlHandle()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RestoreControlHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RestoreControlHandle();
        }
        /// <summary>
        /// The format and file name are forwarded as given. The wrapper does not create folders or
        /// check the path.
        /// </summary>
        public virtual int SaveSnapshot(VITAMINDECODERLib.EPictureFormat eFormat, string bstrFileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveSnapshot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveSnapshot(eFormat, bstrFileName);
        }
        /// <summary>
        /// Two out objects are filled by the ActiveX object. Each needs a type check before use,
        /// since both are declared as object.
        /// </summary>
        public virtual int GetSnapshot(VITAMINDECODERLib.EPictureFormat eFormat, out object pvData, out object pvInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSnapshot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetSnapshot(eFormat, out pvData, out pvInfo);
        }
        /// <summary>
        /// One-argument getter exposed as a method. Returns the string the object supplies for
        /// lCfgIndex.
        /// </summary>
        public virtual string get_ServerConfigEntry(int lCfgIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ServerConfigEntry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ServerConfigEntry(lCfgIndex);
        }
        /// <summary>
        /// Same index shape as get_ServerConfigEntry, forwarded unchanged.
        /// </summary>
        public virtual string get_ServerConfigSection(int lCfgIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ServerConfigSection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ServerConfigSection(lCfgIndex);
        }
        /// <summary>
        /// Forwards the string and returns the int result. The wrapper does not check that the path
        /// exists.
        /// </summary>
        public virtual int RepairDatabase(string bstrDatabase)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepairDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RepairDatabase(bstrDatabase);
        }
        /// <summary>
        /// Location counterpart of RepairDatabase, with the same pass-through behaviour.
        /// </summary>
        public virtual int RepairLocation(string bstrLocation)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepairLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RepairLocation(bstrLocation);
        }
        /// <summary>
        /// Extended form of StartMediaRecord with a bEventRecord flag. Both arguments are forwarded
        /// unchanged.
        /// </summary>
        public virtual int StartMediaRecordEx(VITAMINDECODERLib.EMediaType eMediaType, bool bEventRecord)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartMediaRecordEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartMediaRecordEx(eMediaType, bEventRecord);
        }
        /// <summary>
        /// The only writer of the database path in this class, since DatabasePath has no setter.
        /// bAutoCreate is passed through as given.
        /// </summary>
        public virtual int SetDatabasePath(string newVal, bool bAutoCreate)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDatabasePath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetDatabasePath(newVal, bAutoCreate);
        }
        /// <summary>
        /// The only writer of the value read by CtlLocation. bAutoCreate is forwarded unchanged.
        /// </summary>
        public virtual int SetLocation(string bstrLocation, bool bAutoCreate)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetLocation(bstrLocation, bAutoCreate);
        }
        /// <summary>
        /// Stops recording started through StartMediaRecord or StartMediaRecordEx. The wrapper
        /// tracks neither, so a stop without a start is still forwarded.
        /// </summary>
        public virtual int StopMediaRecord()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopMediaRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StopMediaRecord();
        }
        /// <summary>
        /// Takes an EMediaType. Read MediaRecord or IsRecording afterwards to see what the object
        /// reports.
        /// </summary>
        public virtual int StartMediaRecord(VITAMINDECODERLib.EMediaType eMediaType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartMediaRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartMediaRecord(eMediaType);
        }
        /// <summary>
        /// Forwards the dialog title string; the int result is returned as is.
        /// </summary>
        public virtual int ChooseAVIAudioCompressor(string bstrDialogTitle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChooseAVIAudioCompressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ChooseAVIAudioCompressor(bstrDialogTitle);
        }
        /// <summary>
        /// Video counterpart of ChooseAVIAudioCompressor, forwarding its title string the same way.
        /// </summary>
        public virtual int ChooseAVIVideoCompressor(string bstrDialogTitle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChooseAVIVideoCompressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ChooseAVIVideoCompressor(bstrDialogTitle);
        }
        /// <summary>
        /// Forwarded without checking whether StartAVIConversion was called; the wrapper holds no
        /// conversion state.
        /// </summary>
        public virtual int StopAVIConversion()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopAVIConversion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StopAVIConversion();
        }
        /// <summary>
        /// Starts on the object's side and returns the int result. AVIStatus and the OnAVIStatus
        /// event report state; the wrapper keeps none.
        /// </summary>
        public virtual int StartAVIConversion()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartAVIConversion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.StartAVIConversion();
        }
        /// <summary>
        /// AxHost override that hooks up events. It builds the sink and advises the object's
        /// _IVitaminCtrlEvents connection point. ocx must already be set, because the cookie is
        /// created on it.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster gets this control so that incoming notifications can be routed
                // to the internal Raise methods.
                eventMulticaster = new AxVitaminCtrlEventMulticaster(this);
                // ConnectionPointCookie looks up the connection point for the given interface on
                // ocx and registers the sink. If ocx is null or lacks that interface, the
                // constructor throws and the catch below absorbs it, leaving no events delivered.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(VITAMINDECODERLib._IVitaminCtrlEvents));
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// AxHost override that unregisters the sink. Any exception from Disconnect is swallowed,
        /// including the one raised when cookie was never assigned.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnecting stops further callbacks to eventMulticaster. The public events
                // keep their subscribers but receive nothing afterwards.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// AxHost override run once the ActiveX object exists. It casts the object to IVitaminCtrl
        /// and stores it in ocx, and CreateSink and every public member depend on that value.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement IVitaminCtrl, the cast throws and is caught.
                // ocx then keeps its earlier value, and while that is null every member keeps
                // throwing InvalidActiveXStateException.
                ocx = (VITAMINDECODERLib.IVitaminCtrl)base.GetOcx();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Raises OnDIDOAlert with the sender and arguments exactly as received. sender is whatever
        /// the caller passes, not necessarily this control.
        /// </summary>
        internal void RaiseOnOnDIDOAlert(object sender, _IVitaminCtrlEvents_OnDIDOAlertEvent e)
        {
            if (this.OnDIDOAlert != null)
            {
                this.OnDIDOAlert(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnHttpRequestFailed only when at least one handler is attached; with none
        /// attached the call does nothing.
        /// </summary>
        internal void RaiseOnOnHttpRequestFailed(object sender, _IVitaminCtrlEvents_OnHttpRequestFailedEvent e)
        {
            if (this.OnHttpRequestFailed != null)
            {
                this.OnHttpRequestFailed(sender, e);
            }
        }
        /// <summary>
        /// Passes the EventArgs on unchanged to OnReachMaxReconnection subscribers.
        /// </summary>
        internal void RaiseOnOnReachMaxReconnection(object sender, EventArgs e)
        {
            if (this.OnReachMaxReconnection != null)
            {
                this.OnReachMaxReconnection(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnVideoSignalChange subscribers when any are attached.
        /// </summary>
        internal void RaiseOnOnVideoSignalChange(object sender, _IVitaminCtrlEvents_OnVideoSignalChangeEvent e)
        {
            if (this.OnVideoSignalChange != null)
            {
                this.OnVideoSignalChange(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnServerModelType subscribers when any are attached.
        /// </summary>
        internal void RaiseOnOnServerModelType(object sender, _IVitaminCtrlEvents_OnServerModelTypeEvent e)
        {
            if (this.OnServerModelType != null)
            {
                this.OnServerModelType(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnAVIStatus subscribers; the arguments object is passed on, not copied.
        /// </summary>
        internal void RaiseOnOnAVIStatus(object sender, _IVitaminCtrlEvents_OnAVIStatusEvent e)
        {
            if (this.OnAVIStatus != null)
            {
                this.OnAVIStatus(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnRequestAVIFileName subscribers. Because the same arguments object goes to
        /// every handler, each handler sees changes made by earlier ones.
        /// </summary>
        internal void RaiseOnOnRequestAVIFileName(object sender, _IVitaminCtrlEvents_OnRequestAVIFileNameEvent e)
        {
            if (this.OnRequestAVIFileName != null)
            {
                this.OnRequestAVIFileName(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnNewPacket subscribers when any are attached.
        /// </summary>
        internal void RaiseOnOnNewPacket(object sender, _IVitaminCtrlEvents_OnNewPacketEvent e)
        {
            if (this.OnNewPacket != null)
            {
                this.OnNewPacket(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnNewVideo subscribers when any are attached.
        /// </summary>
        internal void RaiseOnOnNewVideo(object sender, _IVitaminCtrlEvents_OnNewVideoEvent e)
        {
            if (this.OnNewVideo != null)
            {
                this.OnNewVideo(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnMDAlert subscribers when any are attached.
        /// </summary>
        internal void RaiseOnOnMDAlert(object sender, _IVitaminCtrlEvents_OnMDAlertEvent e)
        {
            if (this.OnMDAlert != null)
            {
                this.OnMDAlert(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnRecordStatus subscribers when any are attached.
        /// </summary>
        internal void RaiseOnOnRecordStatus(object sender, _IVitaminCtrlEvents_OnRecordStatusEvent e)
        {
            if (this.OnRecordStatus != null)
            {
                this.OnRecordStatus(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnConnectionOK subscribers when any are attached.
        /// </summary>
        internal void RaiseOnOnConnectionOK(object sender, _IVitaminCtrlEvents_OnConnectionOKEvent e)
        {
            if (this.OnConnectionOK != null)
            {
                this.OnConnectionOK(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnNewAudioPiece subscribers when any are attached.
        /// </summary>
        internal void RaiseOnOnNewAudioPiece(object sender, _IVitaminCtrlEvents_OnNewAudioPieceEvent e)
        {
            if (this.OnNewAudioPiece != null)
            {
                this.OnNewAudioPiece(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnConnectionBroken subscribers when any are attached.
        /// </summary>
        internal void RaiseOnOnConnectionBroken(object sender, _IVitaminCtrlEvents_OnConnectionBrokenEvent e)
        {
            if (this.OnConnectionBroken != null)
            {
                this.OnConnectionBroken(sender, e);
            }
        }
        /// <summary>
        /// Forwards to OnClick, the class's default event. Handlers run in the order they were
        /// added, as with any multicast delegate.
        /// </summary>
        internal void RaiseOnOnClick(object sender, _IVitaminCtrlEvents_OnClickEvent e)
        {
            if (this.OnClick != null)
            {
                this.OnClick(sender, e);
            }
        }
    }
}
