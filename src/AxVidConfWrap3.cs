/*
 * Hosts a COM video-conferencing control inside Windows Forms by deriving from AxHost, and exposes
 * its COM interface as ordinary .NET properties, methods and events. After AxHost creates the COM
 * object from the class id given to the base constructor, AttachInterfaces casts it into the ocx
 * field, which every forwarding member uses. Until that happens, or if the cast fails, every
 * forwarding property and method except BackColor throws InvalidActiveXStateException. CreateSink
 * connects an event multicaster to the control's connection point and DetachSink disconnects it.
 * Each public event keeps its subscribers in a private delegate field, which the matching internal
 * RaiseOn method invokes, and return values and out parameters pass through unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VidConfWrapLib;

namespace AxVidConfWrapLib
{
	/// <summary>
	/// The ClsidAttribute holds the same class id string that the constructor passes to AxHost, so
	/// both name one COM class and have to change together. DefaultEvent makes Ready the event the
	/// Forms designer wires up when the control is double-clicked, and DesignTimeVisible marks the
	/// control as visible at design time.
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultEvent("Ready")]
	[AxHost.ClsidAttribute("{c09748c6-0170-43a1-b980-b81ac2048d59}")]
	public class AxVidConfWrap3 : AxHost
	{
		/// <summary>
		/// Typed handle to the hosted COM object. Only AttachInterfaces assigns it. Until then, or
		/// when the cast there fails, it is null, and every forwarding property and method except
		/// BackColor throws InvalidActiveXStateException instead of making the call.
		/// </summary>
		private IVidConfWrap3 ocx;

		/// <summary>
		/// Sink passed to the COM connection point in CreateSink, built with this control as its
		/// constructor argument; holding it in a field keeps it referenced from the managed side
		/// for as long as the wrapper lives.
		/// </summary>
		private AxVidConfWrap3EventMulticaster eventMulticaster;

		/// <summary>
		/// Result of connecting the sink to the control's event interface; DetachSink calls
		/// Disconnect on it to end that connection, and it is assigned only inside the try block of
		/// CreateSink.
		/// </summary>
		private ConnectionPointCookie cookie;

		/// <summary>
		/// Backing fields for the events declared further down, one per event. Each holds the
		/// combined invocation list built by the event's add accessor, is null while nothing is
		/// subscribed, and is read by the matching internal RaiseOn method.
		/// </summary>
		private _IVidConfWrap3Events_LogonSignatureRequestEventHandler LogonSignatureRequestEvent;

		private _IVidConfWrap3Events_CallDestinationChangedEventHandler CallDestinationChangedEvent;

		private _IVidConfWrap3Events_CallTransferFailedEventHandler CallTransferFailedEvent;

		private _IVidConfWrap3Events_MemberLeftEventHandler MemberLeftEvent;

		private _IVidConfWrap3Events_MemberJoinedEventHandler MemberJoinedEvent;

		private _IVidConfWrap3Events_NetworkEstimationFinishedEventHandler NetworkEstimationFinishedEvent;

		private _IVidConfWrap3Events_MsgFromUserEventHandler MsgFromUserEvent;

		private _IVidConfWrap3Events_ProceedingEventHandler ProceedingEvent;

		/// <summary>
		/// MasterModeResumed, LoggedOff and LoggedOn use the plain EventHandler type instead of a
		/// dedicated delegate, so their handlers receive only a sender and an EventArgs.
		/// </summary>
		private EventHandler MasterModeResumedEvent;

		private _IVidConfWrap3Events_MasterModeRequestedEventHandler MasterModeRequestedEvent;

		private _IVidConfWrap3Events_HoldStateChangedEventHandler HoldStateChangedEvent;

		private _IVidConfWrap3Events_DataReceivedEventHandler DataReceivedEvent;

		private _IVidConfWrap3Events_DataChannelRejectedEventHandler DataChannelRejectedEvent;

		private _IVidConfWrap3Events_DataChannelClosedEventHandler DataChannelClosedEvent;

		private _IVidConfWrap3Events_DataChannelCreatedEventHandler DataChannelCreatedEvent;

		private _IVidConfWrap3Events_OptimizePerformanceProgressEventHandler OptimizePerformanceProgressEvent;

		private _IVidConfWrap3Events_RingingEventHandler RingingEvent;

		private _IVidConfWrap3Events_LogonFailedEventHandler LogonFailedEvent;

		private EventHandler LoggedOffEvent;

		private EventHandler LoggedOnEvent;

		private _IVidConfWrap3Events_ConferenceClosedEventHandler ConferenceClosedEvent;

		private _IVidConfWrap3Events_RejectedEventHandler RejectedEvent;

		private _IVidConfWrap3Events_AcceptedEventHandler AcceptedEvent;

		private _IVidConfWrap3Events_IncomingCallEventHandler IncomingCallEvent;

		private _IVidConfWrap3Events_ReadyEventHandler ReadyEvent;

		/// <summary>
		/// Overrides Control.BackColor so that the colour is kept both in the Forms control and in
		/// the COM object, which stores it as an OLE colour; ComAliasName records that the COM side
		/// sees the value as a UInt32.
		/// </summary>
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(true)]
		public override Color BackColor
		{
			[DispId(-501)]
			get
			{
				// Reads from the COM object only when it is attached and AxHost's PropsValid says
				// its properties may be queried. Otherwise it falls back to the colour held by the
				// base Control, which is why this getter, unlike every other property here, does
				// not throw while ocx is null.
				if (ocx != null && PropsValid())
				{
					// OLE colours keep red in the low byte, so the value 0x000000FF (255) converts
					// to Color.Red and 0x00FF0000 converts to Color.Blue.
					return GetColorFromOleColor(ocx.BackColor);
				}
				return base.BackColor;
			}
			[DispId(-501)]
			set
			{
				// The base Control is updated first, so the colour is kept even while no COM
				// object is attached; the COM object is written only when ocx is non-null.
				base.BackColor = value;
				if (ocx != null)
				{
					// Reverse of the getter's conversion: Color.Red goes out as 255 (0x000000FF)
					// and Color.Blue as 0x00FF0000.
					ocx.BackColor = GetOleColorFromColor(value);
				}
			}
		}

		/// <summary>
		/// Stock caption property. Neither accessor has a fallback like BackColor's, so reading or
		/// writing it before the COM object is attached throws.
		/// </summary>
		[DispId(-518)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Caption
		{
			// DebuggerStepThrough on each forwarding accessor makes the debugger step over it, so
			// stepping into a property access goes past the wrapper and does not stop inside it.
			[DispId(-518)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					// The exception records the member name and whether a get, a set or a method
					// call was attempted, which tells the caller which access ran while ocx was
					// null.
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			[DispId(-518)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so assigning Version does not compile. Each read goes to
		/// the COM object, and the wrapper caches nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual string Version
		{
			[DispId(1)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Version;
			}
		}

		/// <summary>
		/// Like the other int settings below, the value is passed to the COM object without any
		/// range check here. Validation, clamping or rejection of out-of-range numbers happens, if
		/// at all, on the COM side, and a negative or zero value is forwarded exactly as written.
		/// </summary>
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int BandwidthReceive
		{
			[DispId(2)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BandwidthReceive", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BandwidthReceive;
			}
			[DispId(2)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BandwidthReceive", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BandwidthReceive = value;
			}
		}

		/// <summary>
		/// Transmit counterpart of BandwidthReceive, forwarded the same way: each get and each set
		/// is one direct call on ocx, with no local copy kept between calls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
		public virtual int BandwidthTransmit
		{
			[DispId(3)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BandwidthTransmit", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BandwidthTransmit;
			}
			[DispId(3)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BandwidthTransmit", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BandwidthTransmit = value;
			}
		}

		/// <summary>
		/// Read-only flag fetched live from the COM object on each access, so two reads in a row
		/// can return different values if the control's state changes between them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(4)]
		public virtual bool IsAvailable
		{
			[DispId(4)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsAvailable;
			}
		}

		/// <summary>
		/// Read-only int returned exactly as the COM object reports it; the wrapper attaches no
		/// enum type or meaning to the number.
		/// </summary>
		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Status
		{
			[DispId(5)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Status", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Status;
			}
		}

		/// <summary>
		/// Read-write switch forwarded directly. The getter throws with PropertyGet as the kind and
		/// the setter with PropertySet when ocx is null, so a caller can tell from the exception
		/// which direction failed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(6)]
		public virtual bool AllowIncomingCall
		{
			[DispId(6)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowIncomingCall", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowIncomingCall;
			}
			[DispId(6)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowIncomingCall", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowIncomingCall = value;
			}
		}

		/// <summary>
		/// Typed as vcwVideoDisplayEnum, but C# lets any integer be cast to an enum, and the setter
		/// passes the value on without checking that it is a defined member.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual vcwVideoDisplayEnum VideoDisplayMode
		{
			[DispId(9)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoDisplayMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VideoDisplayMode;
			}
			[DispId(9)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoDisplayMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VideoDisplayMode = value;
			}
		}

		/// <summary>
		/// CallTimeout and RingingTimeout are plain ints. The wrapper neither converts units nor
		/// checks the sign, so zero or negative values reach the COM object as written.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(11)]
		public virtual int CallTimeout
		{
			[DispId(11)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CallTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CallTimeout;
			}
			[DispId(11)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CallTimeout", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CallTimeout = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(12)]
		public virtual int RingingTimeout
		{
			[DispId(12)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RingingTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RingingTimeout;
			}
			[DispId(12)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RingingTimeout", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RingingTimeout = value;
			}
		}

		/// <summary>
		/// Read-write bool forwarded straight to the COM object. Setting it has no other effect
		/// inside the wrapper, which raises no event and stores nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(13)]
		public virtual bool AutoAccept
		{
			[DispId(13)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoAccept", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoAccept;
			}
			[DispId(13)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoAccept", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoAccept = value;
			}
		}

		/// <summary>
		/// The three device counts below are read-only and queried on every access. Read a count
		/// once into a local before looping, so the loop bound stays fixed even if the device list
		/// changes partway through.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(14)]
		public virtual int AudioPlaybackDeviceCount
		{
			[DispId(14)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AudioPlaybackDeviceCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AudioPlaybackDeviceCount;
			}
		}

		[DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int AudioRecordingDeviceCount
		{
			[DispId(15)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AudioRecordingDeviceCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AudioRecordingDeviceCount;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		public virtual int VideoCaptureDeviceCount
		{
			[DispId(16)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCaptureDeviceCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VideoCaptureDeviceCount;
			}
		}

		/// <summary>
		/// MicLevel and Volume are read-write ints passed through unchanged. A read right after a
		/// write returns whatever the COM object now reports, which can differ from the value
		/// written if the control adjusts it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17)]
		public virtual int MicLevel
		{
			[DispId(17)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MicLevel", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MicLevel;
			}
			[DispId(17)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MicLevel", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MicLevel = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(18)]
		public virtual int Volume
		{
			[DispId(18)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Volume;
			}
			[DispId(18)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Volume = value;
			}
		}

		/// <summary>
		/// Smoothness and AVPreference follow the same get/set forwarding as the other int
		/// properties, with a separate null check in each accessor.
		/// </summary>
		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Smoothness
		{
			[DispId(19)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Smoothness", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Smoothness;
			}
			[DispId(19)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Smoothness", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Smoothness = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(20)]
		public virtual int AVPreference
		{
			[DispId(20)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVPreference", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AVPreference;
			}
			[DispId(20)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVPreference", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AVPreference = value;
			}
		}

		/// <summary>
		/// The four mute flags are independent read-write bools. Each accessor is a single
		/// forwarded call, and changing one does nothing to the others on the managed side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(21)]
		public virtual bool MuteIncomingAudio
		{
			[DispId(21)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MuteIncomingAudio", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MuteIncomingAudio;
			}
			[DispId(21)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MuteIncomingAudio", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MuteIncomingAudio = value;
			}
		}

		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MuteOutgoingAudio
		{
			[DispId(22)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MuteOutgoingAudio", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MuteOutgoingAudio;
			}
			[DispId(22)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MuteOutgoingAudio", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MuteOutgoingAudio = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(23)]
		public virtual bool MuteIncomingVideo
		{
			[DispId(23)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MuteIncomingVideo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MuteIncomingVideo;
			}
			[DispId(23)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MuteIncomingVideo", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MuteIncomingVideo = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(24)]
		public virtual bool MuteOutgoingVideo
		{
			[DispId(24)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MuteOutgoingVideo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MuteOutgoingVideo;
			}
			[DispId(24)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MuteOutgoingVideo", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MuteOutgoingVideo = value;
			}
		}

		/// <summary>
		/// Picture is a string, not an image object. Whatever string the caller supplies is handed
		/// to the COM object as it is, and the getter returns the COM object's string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(25)]
		public virtual string Picture
		{
			[DispId(25)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Picture;
			}
			[DispId(25)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Picture = value;
			}
		}

		/// <summary>
		/// UserIfMode is an int forwarded without interpretation; no enum type is applied on the
		/// managed side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(26)]
		public virtual int UserIfMode
		{
			[DispId(26)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UserIfMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UserIfMode;
			}
			[DispId(26)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UserIfMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.UserIfMode = value;
			}
		}

		/// <summary>
		/// Read-write bool. Like every forwarding property here, setting it while ocx is null
		/// throws, so it cannot be configured before the COM object is attached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(27)]
		public virtual bool EnableRingingSound
		{
			[DispId(27)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableRingingSound", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EnableRingingSound;
			}
			[DispId(27)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableRingingSound", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EnableRingingSound = value;
			}
		}

		/// <summary>
		/// Read-only; the wrapper exposes no setter for this value, so managed code can observe it
		/// but cannot write it through this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(29)]
		public virtual int PerformanceOptimization
		{
			[DispId(29)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PerformanceOptimization", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PerformanceOptimization;
			}
		}

		/// <summary>
		/// The remote name properties are read-only strings taken from the COM object at the moment
		/// of reading. Nothing is stored, so a read after a call ends returns whatever the control
		/// reports at that point.
		/// </summary>
		[DispId(30)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RemoteFirstName
		{
			[DispId(30)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteFirstName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RemoteFirstName;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(31)]
		public virtual string RemoteLastName
		{
			[DispId(31)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteLastName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RemoteLastName;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(32)]
		public virtual string RemoteDisplayName
		{
			[DispId(32)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteDisplayName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RemoteDisplayName;
			}
		}

		/// <summary>
		/// The four ...Start properties are read-write bools forwarded one to one; writing one does
		/// not touch the others on the wrapper side.
		/// </summary>
		[DispId(33)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AudioPlaybackStart
		{
			[DispId(33)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AudioPlaybackStart", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AudioPlaybackStart;
			}
			[DispId(33)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AudioPlaybackStart", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AudioPlaybackStart = value;
			}
		}

		[DispId(34)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AudioRecordingStart
		{
			[DispId(34)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AudioRecordingStart", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AudioRecordingStart;
			}
			[DispId(34)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AudioRecordingStart", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AudioRecordingStart = value;
			}
		}

		[DispId(35)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VideoPlaybackStart
		{
			[DispId(35)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoPlaybackStart", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VideoPlaybackStart;
			}
			[DispId(35)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoPlaybackStart", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VideoPlaybackStart = value;
			}
		}

		[DispId(36)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VideoCaptureStart
		{
			[DispId(36)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCaptureStart", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VideoCaptureStart;
			}
			[DispId(36)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCaptureStart", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VideoCaptureStart = value;
			}
		}

		[DispId(58)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MaxDataShare
		{
			[DispId(58)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxDataShare", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MaxDataShare;
			}
			[DispId(58)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxDataShare", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MaxDataShare = value;
			}
		}

		/// <summary>
		/// Brightness, Contrast, Hue and Saturation are four separate read-write ints. The wrapper
		/// applies no range to them, so the span of accepted values is whatever the COM object
		/// enforces.
		/// </summary>
		[DispId(65)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Brightness
		{
			[DispId(65)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Brightness;
			}
			[DispId(65)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Brightness = value;
			}
		}

		[DispId(66)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Contrast
		{
			[DispId(66)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Contrast;
			}
			[DispId(66)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Contrast = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(67)]
		public virtual int Hue
		{
			[DispId(67)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Hue;
			}
			[DispId(67)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Hue = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(68)]
		public virtual int Saturation
		{
			[DispId(68)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Saturation;
			}
			[DispId(68)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Saturation = value;
			}
		}

		/// <summary>
		/// Read-only int read from the COM object. There is no setter, so the wrapper offers no
		/// direct way to write this value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(71)]
		public virtual int HoldState
		{
			[DispId(71)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HoldState", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HoldState;
			}
		}

		/// <summary>
		/// Read-only int from the COM object. The wrapper does not check the indexes passed to
		/// GetAccount against it.
		/// </summary>
		[DispId(73)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Accounts
		{
			[DispId(73)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Accounts", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Accounts;
			}
		}

		/// <summary>
		/// The four device-state properties are read-only ints returned unchanged; the wrapper
		/// gives the numbers no meaning.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(74)]
		public virtual int AudioPlaybackDeviceState
		{
			[DispId(74)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AudioPlaybackDeviceState", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AudioPlaybackDeviceState;
			}
		}

		[DispId(75)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int AudioRecordingDeviceState
		{
			[DispId(75)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AudioRecordingDeviceState", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AudioRecordingDeviceState;
			}
		}

		[DispId(76)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoCaptureDeviceState
		{
			[DispId(76)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCaptureDeviceState", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VideoCaptureDeviceState;
			}
		}

		[DispId(77)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoPlaybackDeviceState
		{
			[DispId(77)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoPlaybackDeviceState", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VideoPlaybackDeviceState;
			}
		}

		/// <summary>
		/// CurrentAccount, CurrentUserId and CurrentServer are read-only strings fetched from the
		/// COM object on each access.
		/// </summary>
		[DispId(78)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CurrentAccount
		{
			[DispId(78)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentAccount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentAccount;
			}
		}

		[DispId(79)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CurrentUserId
		{
			[DispId(79)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentUserId", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentUserId;
			}
		}

		[DispId(80)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CurrentServer
		{
			[DispId(80)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentServer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentServer;
			}
		}

		/// <summary>
		/// Read-only vcwModeEnum. Initialize takes a value of the same enum type, and this getter
		/// returns whatever the COM object reports, whether or not it is a defined member.
		/// </summary>
		[DispId(81)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vcwModeEnum CurrentMode
		{
			[DispId(81)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentMode;
			}
		}

		/// <summary>
		/// Read-only int forwarded from the COM object; the wrapper keeps no logon flag of its own
		/// that could disagree with it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(82)]
		public virtual int LogonState
		{
			[DispId(82)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LogonState", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LogonState;
			}
		}

		[DispId(83)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string LocalDisplayName
		{
			[DispId(83)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LocalDisplayName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LocalDisplayName;
			}
		}

		/// <summary>
		/// Read-write int forwarded with no unit conversion; the wrapper does not relate it to
		/// BandwidthReceive or BandwidthTransmit.
		/// </summary>
		[DispId(84)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ServerConnectionBandwidth
		{
			[DispId(84)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ServerConnectionBandwidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ServerConnectionBandwidth;
			}
			[DispId(84)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ServerConnectionBandwidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ServerConnectionBandwidth = value;
			}
		}

		/// <summary>
		/// The packet and bit-rate statistics below are read-only ints sampled on each access, and
		/// each read is a separate COM call. Compute a ratio from values read back to back. For
		/// example, PacketsLost 5 and PacketsReceived 1000 give 0.5 percent, but integer division
		/// of 5 by 1000 gives 0, so convert to double first.
		/// </summary>
		[DispId(102)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PacketsReceived
		{
			[DispId(102)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PacketsReceived", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PacketsReceived;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(103)]
		public virtual int PacketsLost
		{
			[DispId(103)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PacketsLost", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PacketsLost;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(104)]
		public virtual int ReceiveBitRate
		{
			[DispId(104)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReceiveBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ReceiveBitRate;
			}
		}

		[DispId(105)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PacketsReceivedByPeer
		{
			[DispId(105)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PacketsReceivedByPeer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PacketsReceivedByPeer;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(106)]
		public virtual int PacketsLostByPeer
		{
			[DispId(106)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PacketsLostByPeer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PacketsLostByPeer;
			}
		}

		/// <summary>
		/// Read-only int passed through in whatever unit the COM object uses; the wrapper converts
		/// nothing.
		/// </summary>
		[DispId(107)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int RoundtripTime
		{
			[DispId(107)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RoundtripTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RoundtripTime;
			}
		}

		/// <summary>
		/// Read-write bool forwarded directly, separate from DisplayLocalVideo further down, which
		/// has its own dispatch id and its own accessors.
		/// </summary>
		[DispId(108)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DisplayLocalVideoCompressed
		{
			[DispId(108)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayLocalVideoCompressed", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayLocalVideoCompressed;
			}
			[DispId(108)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayLocalVideoCompressed", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayLocalVideoCompressed = value;
			}
		}

		/// <summary>
		/// Read-write int with no range check on the managed side; the COM object receives the
		/// value exactly as set.
		/// </summary>
		[DispId(109)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MaxSystemLoad
		{
			[DispId(109)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxSystemLoad", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MaxSystemLoad;
			}
			[DispId(109)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxSystemLoad", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MaxSystemLoad = value;
			}
		}

		/// <summary>
		/// The wrapper handles this like any other read-write bool: one null check and one
		/// forwarded call in each accessor.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(602)]
		public virtual bool DisplayLocalVideo
		{
			[DispId(602)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayLocalVideo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayLocalVideo;
			}
			[DispId(602)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayLocalVideo", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayLocalVideo = value;
			}
		}

		/// <summary>
		/// Read-only int fetched on each access. GetConferenceMember takes an int index, and
		/// reading this count once before enumerating keeps the loop bound stable while members
		/// join or leave.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(603)]
		public virtual int ConferenceMemberCount
		{
			[DispId(603)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ConferenceMemberCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ConferenceMemberCount;
			}
		}

		[DispId(605)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RemoteUserId
		{
			[DispId(605)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteUserId", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RemoteUserId;
			}
		}

		/// <summary>
		/// Read-only int, the transmit counterpart to ReceiveBitRate, sampled live on each read.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(704)]
		public virtual int TransmitBitRate
		{
			[DispId(704)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TransmitBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TransmitBitRate;
			}
		}

		/// <summary>
		/// Read-write int passed on unchecked. SetMaxRxFrameSize is a separate method with its own
		/// width and height, and the wrapper does not relate the two.
		/// </summary>
		[DispId(709)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MaxVideoCaptureSize
		{
			[DispId(709)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxVideoCaptureSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MaxVideoCaptureSize;
			}
			[DispId(709)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxVideoCaptureSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MaxVideoCaptureSize = value;
			}
		}

		/// <summary>
		/// Read-write bool under the name as it stands; it is forwarded with no side effect in the
		/// wrapper.
		/// </summary>
		[DispId(710)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ForceYuy2ForLargeFrames
		{
			[DispId(710)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ForceYuy2ForLargeFrames", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ForceYuy2ForLargeFrames;
			}
			[DispId(710)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ForceYuy2ForLargeFrames", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ForceYuy2ForLargeFrames = value;
			}
		}

		/// <summary>
		/// String forwarded as it is. The wrapper opens no registry key itself, so the value's
		/// format is checked, if at all, by the COM object.
		/// </summary>
		[DispId(711)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ConfigurationRegistrySubKey
		{
			[DispId(711)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ConfigurationRegistrySubKey", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ConfigurationRegistrySubKey;
			}
			[DispId(711)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ConfigurationRegistrySubKey", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ConfigurationRegistrySubKey = value;
			}
		}

		/// <summary>
		/// The estimated bandwidth and frame-rate figures are read-only ints, while the two
		/// frame-size properties below them are strings. All of them are read live from the COM
		/// object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(712)]
		public virtual int CurrentEstimatedBandwidthRx
		{
			[DispId(712)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentEstimatedBandwidthRx", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentEstimatedBandwidthRx;
			}
		}

		[DispId(713)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CurrentEstimatedBandwidthTx
		{
			[DispId(713)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentEstimatedBandwidthTx", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentEstimatedBandwidthTx;
			}
		}

		[DispId(714)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CurrentVideoFrameRateRx
		{
			[DispId(714)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentVideoFrameRateRx", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentVideoFrameRateRx;
			}
		}

		[DispId(715)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CurrentVideoFrameRateTx
		{
			[DispId(715)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentVideoFrameRateTx", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentVideoFrameRateTx;
			}
		}

		/// <summary>
		/// The frame size comes back as a string, not as width and height ints, so callers have to
		/// parse it; GetMaxRxFrameSize, by contrast, returns two ints.
		/// </summary>
		[DispId(716)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CurrentVideoFrameSizeRx
		{
			[DispId(716)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentVideoFrameSizeRx", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentVideoFrameSizeRx;
			}
		}

		[DispId(717)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CurrentVideoFrameSizeTx
		{
			[DispId(717)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentVideoFrameSizeTx", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentVideoFrameSizeTx;
			}
		}

		/// <summary>
		/// Read-write bool forwarded directly. The getter reports the COM object's value, which the
		/// wrapper does not cache.
		/// </summary>
		[DispId(718)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DisplayVideoAsFullScreen
		{
			[DispId(718)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayVideoAsFullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayVideoAsFullScreen;
			}
			[DispId(718)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayVideoAsFullScreen", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayVideoAsFullScreen = value;
			}
		}

		/// <summary>
		/// Read-write bool; the wrapper itself creates, moves or resizes no window when it changes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(719)]
		public virtual bool DetachVideoWindowAllowed
		{
			[DispId(719)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DetachVideoWindowAllowed", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DetachVideoWindowAllowed;
			}
			[DispId(719)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DetachVideoWindowAllowed", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DetachVideoWindowAllowed = value;
			}
		}

		/// <summary>
		/// vcwNetworkConnectionTypeEnum setting. As with the other enum properties, an undefined
		/// value cast to this type is not rejected here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(720)]
		public virtual vcwNetworkConnectionTypeEnum NetworkConnectionType
		{
			[DispId(720)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NetworkConnectionType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.NetworkConnectionType;
			}
			[DispId(720)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NetworkConnectionType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.NetworkConnectionType = value;
			}
		}

		/// <summary>
		/// The proxy mode is readable and writable, while the proxy address, port, configuration
		/// URL and credential settings below are write-only.
		/// </summary>
		[DispId(721)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vcwHttpsProxyModeEnum HttpsProxyMode
		{
			[DispId(721)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpsProxyMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HttpsProxyMode;
			}
			[DispId(721)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpsProxyMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HttpsProxyMode = value;
			}
		}

		/// <summary>
		/// Setter only, and Browsable(false) hides it from the property grid. With no getter, code
		/// cannot read the value back through this wrapper.
		/// </summary>
		[DispId(722)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string HttpsProxyAdress
		{
			[DispId(722)]
			[DebuggerStepThrough]
			set
			{
				// The null check throws with PropertySet as the kind because this property has
				// only a setter.
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpsProxyAdress", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HttpsProxyAdress = value;
			}
		}

		/// <summary>
		/// The port is taken as a string, not an int, and passed on without parsing, so a value
		/// such as "8080" or even a non-numeric string reaches the COM object unchanged.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(723)]
		public virtual string HttpsProxyPort
		{
			[DispId(723)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpsProxyPort", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HttpsProxyPort = value;
			}
		}

		/// <summary>
		/// Write-only string passed on as given; the wrapper makes no request to the URL itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(724)]
		public virtual string HttpsProxyConfigUrl
		{
			[DispId(724)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpsProxyConfigUrl", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HttpsProxyConfigUrl = value;
			}
		}

		/// <summary>
		/// Write-only bool. Like the other write-only proxy settings, it throws with the
		/// PropertySet kind when ocx is null.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(725)]
		public virtual bool HttpsProxyUseDefaultCredentials
		{
			[DispId(725)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpsProxyUseDefaultCredentials", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HttpsProxyUseDefaultCredentials = value;
			}
		}

		/// <summary>
		/// The domain, account and password settings are write-only strings. Each setter hands its
		/// value straight to the COM object, and the wrapper keeps no copy of it in any field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(726)]
		public virtual string HttpsProxyCredentialsDomain
		{
			[DispId(726)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpsProxyCredentialsDomain", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HttpsProxyCredentialsDomain = value;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(727)]
		public virtual string HttpsProxyCredentialsAccount
		{
			[DispId(727)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpsProxyCredentialsAccount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HttpsProxyCredentialsAccount = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(728)]
		public virtual string HttpsProxyCredentialsPassword
		{
			[DispId(728)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpsProxyCredentialsPassword", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HttpsProxyCredentialsPassword = value;
			}
		}

		/// <summary>
		/// Read-write vcwRingingSoundTypeEnum, separate from the EnableRingingSound bool; the
		/// wrapper does not change one when the other changes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(729)]
		public virtual vcwRingingSoundTypeEnum RingingSoundType
		{
			[DispId(729)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RingingSoundType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RingingSoundType;
			}
			[DispId(729)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RingingSoundType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RingingSoundType = value;
			}
		}

		/// <summary>
		/// Read-write bool forwarded directly; the wrapper itself triggers no redraw or layout on
		/// the Forms side when it changes.
		/// </summary>
		[DispId(731)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool UseOverlay
		{
			[DispId(731)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UseOverlay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UseOverlay;
			}
			[DispId(731)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UseOverlay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.UseOverlay = value;
			}
		}

		/// <summary>
		/// Read-write bool. The device counts above are read live, so reading them again after
		/// changing this flag shows whatever the COM object reports at that point.
		/// </summary>
		[DispId(732)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowAllDsVideoCaptureDevices
		{
			[DispId(732)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowAllDsVideoCaptureDevices", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowAllDsVideoCaptureDevices;
			}
			[DispId(732)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowAllDsVideoCaptureDevices", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowAllDsVideoCaptureDevices = value;
			}
		}

		/// <summary>
		/// IsWaitingForCallDestinationChange, IsCallTransferAvailable and
		/// IsRemoteRecordingAvailable are read-only bools polled from the COM object on each
		/// access.
		/// </summary>
		[DispId(735)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsWaitingForCallDestinationChange
		{
			[DispId(735)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsWaitingForCallDestinationChange", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsWaitingForCallDestinationChange;
			}
		}

		[DispId(736)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCallTransferAvailable
		{
			[DispId(736)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsCallTransferAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsCallTransferAvailable;
			}
		}

		[DispId(743)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsRemoteRecordingAvailable
		{
			[DispId(743)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsRemoteRecordingAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsRemoteRecordingAvailable;
			}
		}

		/// <summary>
		/// Read-write bool, unlike the read-only IsRemoteRecordingAvailable flag above it.
		/// </summary>
		[DispId(745)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RemoteRecordingPermitted
		{
			[DispId(745)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteRecordingPermitted", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RemoteRecordingPermitted;
			}
			[DispId(745)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteRecordingPermitted", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RemoteRecordingPermitted = value;
			}
		}

		/// <summary>
		/// Read-write bool forwarded without side effects in the wrapper.
		/// </summary>
		[DispId(746)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AvoidGrabberReconfiguration
		{
			[DispId(746)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AvoidGrabberReconfiguration", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AvoidGrabberReconfiguration;
			}
			[DispId(746)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AvoidGrabberReconfiguration", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AvoidGrabberReconfiguration = value;
			}
		}

		/// <summary>
		/// Typed with tagEReceiveRestrictions from the interop library; the value passes through in
		/// both directions without conversion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(747)]
		public virtual tagEReceiveRestrictions ReceiveRestrictions
		{
			[DispId(747)]
			[DebuggerStepThrough]
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReceiveRestrictions", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ReceiveRestrictions;
			}
			[DispId(747)]
			[DebuggerStepThrough]
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReceiveRestrictions", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ReceiveRestrictions = value;
			}
		}

		/// <summary>
		/// The custom accessors mark add and remove as MethodImplOptions.Synchronized, so each one
		/// locks on this control instance. Concurrent subscriptions from several threads therefore
		/// cannot overwrite each other's changes to the backing field.
		/// </summary>
		public event _IVidConfWrap3Events_LogonSignatureRequestEventHandler LogonSignatureRequest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine returns a new delegate with value appended to the end. While
				// the field is null the result is just value, and adding a null value leaves the
				// list as it was.
				LogonSignatureRequestEvent = (_IVidConfWrap3Events_LogonSignatureRequestEventHandler)Delegate.Combine(LogonSignatureRequestEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last occurrence of value. If value was never added,
				// the list is unchanged and no exception is thrown.
				LogonSignatureRequestEvent = (_IVidConfWrap3Events_LogonSignatureRequestEventHandler)Delegate.Remove(LogonSignatureRequestEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern. Subscribing one handler twice puts it in the list twice, so
		/// it runs twice per raise and needs two removals to be gone.
		/// </summary>
		public event _IVidConfWrap3Events_CallDestinationChangedEventHandler CallDestinationChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				CallDestinationChangedEvent = (_IVidConfWrap3Events_CallDestinationChangedEventHandler)Delegate.Combine(CallDestinationChangedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removing the only subscriber sets the field back to null, which is the state
				// RaiseOnCallDestinationChanged checks before invoking.
				CallDestinationChangedEvent = (_IVidConfWrap3Events_CallDestinationChangedEventHandler)Delegate.Remove(CallDestinationChangedEvent, value);
			}
		}

		/// <summary>
		/// Handlers run in the order they were added, because Combine appends each one to the end
		/// of the invocation list.
		/// </summary>
		public event _IVidConfWrap3Events_CallTransferFailedEventHandler CallTransferFailed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				CallTransferFailedEvent = (_IVidConfWrap3Events_CallTransferFailedEventHandler)Delegate.Combine(CallTransferFailedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				CallTransferFailedEvent = (_IVidConfWrap3Events_CallTransferFailedEventHandler)Delegate.Remove(CallTransferFailedEvent, value);
			}
		}

		/// <summary>
		/// MemberLeft and MemberJoined are separate events with separate backing fields;
		/// subscribing to one does not subscribe to the other.
		/// </summary>
		public event _IVidConfWrap3Events_MemberLeftEventHandler MemberLeft
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				MemberLeftEvent = (_IVidConfWrap3Events_MemberLeftEventHandler)Delegate.Combine(MemberLeftEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				MemberLeftEvent = (_IVidConfWrap3Events_MemberLeftEventHandler)Delegate.Remove(MemberLeftEvent, value);
			}
		}

		public event _IVidConfWrap3Events_MemberJoinedEventHandler MemberJoined
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				MemberJoinedEvent = (_IVidConfWrap3Events_MemberJoinedEventHandler)Delegate.Combine(MemberJoinedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				MemberJoinedEvent = (_IVidConfWrap3Events_MemberJoinedEventHandler)Delegate.Remove(MemberJoinedEvent, value);
			}
		}

		/// <summary>
		/// Because Synchronized locks this instance, other code that takes lock(this) on the
		/// control contends with every subscription and unsubscription.
		/// </summary>
		public event _IVidConfWrap3Events_NetworkEstimationFinishedEventHandler NetworkEstimationFinished
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				NetworkEstimationFinishedEvent = (_IVidConfWrap3Events_NetworkEstimationFinishedEventHandler)Delegate.Combine(NetworkEstimationFinishedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				NetworkEstimationFinishedEvent = (_IVidConfWrap3Events_NetworkEstimationFinishedEventHandler)Delegate.Remove(NetworkEstimationFinishedEvent, value);
			}
		}

		/// <summary>
		/// The cast after Combine is needed because Combine is typed to return a plain Delegate,
		/// while the field has the event's own delegate type.
		/// </summary>
		public event _IVidConfWrap3Events_MsgFromUserEventHandler MsgFromUser
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				MsgFromUserEvent = (_IVidConfWrap3Events_MsgFromUserEventHandler)Delegate.Combine(MsgFromUserEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				MsgFromUserEvent = (_IVidConfWrap3Events_MsgFromUserEventHandler)Delegate.Remove(MsgFromUserEvent, value);
			}
		}

		/// <summary>
		/// The add and remove accessors here are the only code that writes ProceedingEvent.
		/// </summary>
		public event _IVidConfWrap3Events_ProceedingEventHandler Proceeding
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ProceedingEvent = (_IVidConfWrap3Events_ProceedingEventHandler)Delegate.Combine(ProceedingEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ProceedingEvent = (_IVidConfWrap3Events_ProceedingEventHandler)Delegate.Remove(ProceedingEvent, value);
			}
		}

		/// <summary>
		/// Declared with EventHandler, so handlers receive EventArgs and not an argument type of
		/// their own.
		/// </summary>
		public event EventHandler MasterModeResumed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				MasterModeResumedEvent = (EventHandler)Delegate.Combine(MasterModeResumedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				MasterModeResumedEvent = (EventHandler)Delegate.Remove(MasterModeResumedEvent, value);
			}
		}

		/// <summary>
		/// MasterModeRequested carries its own argument type, unlike MasterModeResumed just above.
		/// </summary>
		public event _IVidConfWrap3Events_MasterModeRequestedEventHandler MasterModeRequested
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				MasterModeRequestedEvent = (_IVidConfWrap3Events_MasterModeRequestedEventHandler)Delegate.Combine(MasterModeRequestedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				MasterModeRequestedEvent = (_IVidConfWrap3Events_MasterModeRequestedEventHandler)Delegate.Remove(MasterModeRequestedEvent, value);
			}
		}

		public event _IVidConfWrap3Events_HoldStateChangedEventHandler HoldStateChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				HoldStateChangedEvent = (_IVidConfWrap3Events_HoldStateChangedEventHandler)Delegate.Combine(HoldStateChangedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				HoldStateChangedEvent = (_IVidConfWrap3Events_HoldStateChangedEventHandler)Delegate.Remove(HoldStateChangedEvent, value);
			}
		}

		/// <summary>
		/// DataReceived, DataChannelRejected, DataChannelClosed and DataChannelCreated each have
		/// their own delegate type and field, so a handler is attached only to the event whose
		/// signature it matches.
		/// </summary>
		public event _IVidConfWrap3Events_DataReceivedEventHandler DataReceived
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DataReceivedEvent = (_IVidConfWrap3Events_DataReceivedEventHandler)Delegate.Combine(DataReceivedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				DataReceivedEvent = (_IVidConfWrap3Events_DataReceivedEventHandler)Delegate.Remove(DataReceivedEvent, value);
			}
		}

		public event _IVidConfWrap3Events_DataChannelRejectedEventHandler DataChannelRejected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DataChannelRejectedEvent = (_IVidConfWrap3Events_DataChannelRejectedEventHandler)Delegate.Combine(DataChannelRejectedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				DataChannelRejectedEvent = (_IVidConfWrap3Events_DataChannelRejectedEventHandler)Delegate.Remove(DataChannelRejectedEvent, value);
			}
		}

		public event _IVidConfWrap3Events_DataChannelClosedEventHandler DataChannelClosed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DataChannelClosedEvent = (_IVidConfWrap3Events_DataChannelClosedEventHandler)Delegate.Combine(DataChannelClosedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				DataChannelClosedEvent = (_IVidConfWrap3Events_DataChannelClosedEventHandler)Delegate.Remove(DataChannelClosedEvent, value);
			}
		}

		public event _IVidConfWrap3Events_DataChannelCreatedEventHandler DataChannelCreated
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DataChannelCreatedEvent = (_IVidConfWrap3Events_DataChannelCreatedEventHandler)Delegate.Combine(DataChannelCreatedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				DataChannelCreatedEvent = (_IVidConfWrap3Events_DataChannelCreatedEventHandler)Delegate.Remove(DataChannelCreatedEvent, value);
			}
		}

		/// <summary>
		/// Subscribe before starting anything whose progress you want to see. Nothing is buffered:
		/// RaiseOnOptimizePerformanceProgress does nothing when this field is null.
		/// </summary>
		public event _IVidConfWrap3Events_OptimizePerformanceProgressEventHandler OptimizePerformanceProgress
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OptimizePerformanceProgressEvent = (_IVidConfWrap3Events_OptimizePerformanceProgressEventHandler)Delegate.Combine(OptimizePerformanceProgressEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OptimizePerformanceProgressEvent = (_IVidConfWrap3Events_OptimizePerformanceProgressEventHandler)Delegate.Remove(OptimizePerformanceProgressEvent, value);
			}
		}

		public event _IVidConfWrap3Events_RingingEventHandler Ringing
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				RingingEvent = (_IVidConfWrap3Events_RingingEventHandler)Delegate.Combine(RingingEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				RingingEvent = (_IVidConfWrap3Events_RingingEventHandler)Delegate.Remove(RingingEvent, value);
			}
		}

		/// <summary>
		/// LogonFailed, LoggedOff and LoggedOn are independent events; the wrapper enforces no
		/// order among them.
		/// </summary>
		public event _IVidConfWrap3Events_LogonFailedEventHandler LogonFailed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				LogonFailedEvent = (_IVidConfWrap3Events_LogonFailedEventHandler)Delegate.Combine(LogonFailedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				LogonFailedEvent = (_IVidConfWrap3Events_LogonFailedEventHandler)Delegate.Remove(LogonFailedEvent, value);
			}
		}

		public event EventHandler LoggedOff
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				LoggedOffEvent = (EventHandler)Delegate.Combine(LoggedOffEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				LoggedOffEvent = (EventHandler)Delegate.Remove(LoggedOffEvent, value);
			}
		}

		public event EventHandler LoggedOn
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				LoggedOnEvent = (EventHandler)Delegate.Combine(LoggedOnEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				LoggedOnEvent = (EventHandler)Delegate.Remove(LoggedOnEvent, value);
			}
		}

		public event _IVidConfWrap3Events_ConferenceClosedEventHandler ConferenceClosed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ConferenceClosedEvent = (_IVidConfWrap3Events_ConferenceClosedEventHandler)Delegate.Combine(ConferenceClosedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ConferenceClosedEvent = (_IVidConfWrap3Events_ConferenceClosedEventHandler)Delegate.Remove(ConferenceClosedEvent, value);
			}
		}

		public event _IVidConfWrap3Events_RejectedEventHandler Rejected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				RejectedEvent = (_IVidConfWrap3Events_RejectedEventHandler)Delegate.Combine(RejectedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				RejectedEvent = (_IVidConfWrap3Events_RejectedEventHandler)Delegate.Remove(RejectedEvent, value);
			}
		}

		public event _IVidConfWrap3Events_AcceptedEventHandler Accepted
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				AcceptedEvent = (_IVidConfWrap3Events_AcceptedEventHandler)Delegate.Combine(AcceptedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				AcceptedEvent = (_IVidConfWrap3Events_AcceptedEventHandler)Delegate.Remove(AcceptedEvent, value);
			}
		}

		/// <summary>
		/// If nothing is subscribed when RaiseOnIncomingCall runs, the notification does not reach
		/// managed code.
		/// </summary>
		public event _IVidConfWrap3Events_IncomingCallEventHandler IncomingCall
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				IncomingCallEvent = (_IVidConfWrap3Events_IncomingCallEventHandler)Delegate.Combine(IncomingCallEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				IncomingCallEvent = (_IVidConfWrap3Events_IncomingCallEventHandler)Delegate.Remove(IncomingCallEvent, value);
			}
		}

		/// <summary>
		/// Ready is the class's DefaultEvent, so the Forms designer wires a handler for it on
		/// double-click; otherwise its accessors are the same as the rest.
		/// </summary>
		public event _IVidConfWrap3Events_ReadyEventHandler Ready
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ReadyEvent = (_IVidConfWrap3Events_ReadyEventHandler)Delegate.Combine(ReadyEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ReadyEvent = (_IVidConfWrap3Events_ReadyEventHandler)Delegate.Remove(ReadyEvent, value);
			}
		}

		/// <summary>
		/// Hands the class id to AxHost, which creates the COM object from it later as the control
		/// is brought up. Right after construction ocx is still null, so property and method calls
		/// throw until AttachInterfaces has run.
		/// </summary>
		public AxVidConfWrap3()
			: base("c09748c6-0170-43a1-b980-b81ac2048d59")
		{
		}

		/// <summary>
		/// Returns the COM result code and the interface the control writes into ppRR. When ocx is
		/// null the exception is thrown before the call, so ppRR is never assigned and the caller's
		/// variable is not written.
		/// </summary>
		public virtual int GetRemoteRecording(out IRecording ppRR)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetRemoteRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetRemoteRecording(out ppRR);
		}

		/// <summary>
		/// Same shape as GetRemoteRecording: it yields an ILocalRecording through ppLR together
		/// with the int code.
		/// </summary>
		public virtual int GetLocalRecording(out ILocalRecording ppLR)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetLocalRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLocalRecording(out ppLR);
		}

		/// <summary>
		/// Both strings are forwarded in order and the bool comes from the COM object. Any
		/// exception from the COM call propagates, since this method catches nothing.
		/// </summary>
		public virtual bool LogonChallengeResponse(string challenge, string signature)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LogonChallengeResponse", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LogonChallengeResponse(challenge, signature);
		}

		/// <summary>
		/// Forwards server first and then certificate. Because both are strings, swapping them at a
		/// call site still compiles, so the order has to be kept by hand.
		/// </summary>
		public virtual bool LogonByCertificate(string server, string certificate)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LogonByCertificate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LogonByCertificate(server, certificate);
		}

		/// <summary>
		/// Forwards nine arguments in the same order to the COM method. Eight of them are strings,
		/// seven of those side by side, so a misplaced argument compiles and is caught only by the
		/// COM object, if at all. The int result is returned unchanged.
		/// </summary>
		public virtual int CallToEx(string callTo, string subject, string logonAs, string logonTo, string oneTimePwd, string clusterId, string conferenceDescription, EConferenceType type, string logonAsUUID)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CallToEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CallToEx(callTo, subject, logonAs, logonTo, oneTimePwd, clusterId, conferenceDescription, type, logonAsUUID);
		}

		/// <summary>
		/// The bool result comes from the COM object. isOneTimePasswd and force are passed exactly
		/// as given; the wrapper derives neither of them from the other arguments.
		/// </summary>
		public virtual bool LogonEx(string userId, string server, string password, bool isOneTimePasswd, bool force, string additionalInfo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LogonEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LogonEx(userId, server, password, isOneTimePasswd, force, additionalInfo);
		}

		/// <summary>
		/// Has the same parameter list as Call below (address, addressType, subject,
		/// additionalInfo). addressType is a plain int that the wrapper does not validate.
		/// </summary>
		public virtual int TransferCall(string address, int addressType, string subject, string additionalInfo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("TransferCall", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TransferCall(address, addressType, subject, additionalInfo);
		}

		/// <summary>
		/// Fills ppDataConf with a DataConference2 and returns an int code; GetDcInterface further
		/// down is a separate method that yields the DataConference type.
		/// </summary>
		public virtual int GetDcInterface2(out DataConference2 ppDataConf)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDcInterface2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetDcInterface2(out ppDataConf);
		}

		/// <summary>
		/// Yields a DesktopSharing object through ppDS together with the int code.
		/// </summary>
		public virtual int GetDesktopSharingInterface(out DesktopSharing ppDS)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDesktopSharingInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetDesktopSharingInterface(out ppDS);
		}

		/// <summary>
		/// Returns the index as the int result, whereas GetDeviceIndex returns a code and passes
		/// the index through an out parameter; both take the same int group.
		/// </summary>
		public virtual int JsGetDeviceIndex(int group)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("JsGetDeviceIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.JsGetDeviceIndex(group);
		}

		/// <summary>
		/// group is passed on unchecked, and the bool comes straight from the COM object.
		/// </summary>
		public virtual bool IsUserSelectedDevice(int group)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IsUserSelectedDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsUserSelectedDevice(group);
		}

		/// <summary>
		/// Width and height come back through out parameters, and the int is the call's code.
		/// Neither out value is written if ocx is null, because the check throws first.
		/// </summary>
		public virtual int GetMaxRxFrameSize(out int width, out int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetMaxRxFrameSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetMaxRxFrameSize(out width, out height);
		}

		/// <summary>
		/// Counterpart of GetMaxRxFrameSize, taking width first and then height. For example,
		/// SetMaxRxFrameSize(640, 480) passes 640 as the width and 480 as the height, with no range
		/// or aspect check here.
		/// </summary>
		public virtual int SetMaxRxFrameSize(int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetMaxRxFrameSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetMaxRxFrameSize(width, height);
		}

		/// <summary>
		/// Yields a DataConference through ppDataConf; it is separate from GetDcInterface2, which
		/// yields DataConference2.
		/// </summary>
		public virtual int GetDcInterface(out DataConference ppDataConf)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDcInterface", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetDcInterface(out ppDataConf);
		}

		/// <summary>
		/// Looks up a display name by userId. The bool is the COM object's result, and displayName
		/// holds whatever the control writes to it.
		/// </summary>
		public virtual bool GetDisplayNameForMember(string userId, out string displayName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDisplayNameForMember", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetDisplayNameForMember(userId, out displayName);
		}

		/// <summary>
		/// Index-based member lookup. index is not checked against ConferenceMemberCount here, so
		/// the COM object decides what happens for an index outside its range.
		/// </summary>
		public virtual bool GetConferenceMember(int index, out string userId)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetConferenceMember", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetConferenceMember(index, out userId);
		}

		/// <summary>
		/// Five-argument form. CallToEx above takes these same five first, in the same order, plus
		/// four more.
		/// </summary>
		public virtual int CallTo(string callTo, string subject, string logonAs, string logonTo, string oneTimePassword)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CallTo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CallTo(callTo, subject, logonAs, logonTo, oneTimePassword);
		}

		/// <summary>
		/// Takes a vcwReturnCodeEnum and returns the string the COM object supplies for it. As with
		/// the other enums, an undefined value is forwarded, not rejected.
		/// </summary>
		public virtual string GetErrorDescription(vcwReturnCodeEnum errorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetErrorDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetErrorDescription(errorCode);
		}

		/// <summary>
		/// Forwards an event id, three strings and a bool; the wrapper neither formats nor stores
		/// anything.
		/// </summary>
		public virtual bool LogEvent(int eventId, string param1, string param2, string param3, bool relatedToCurrentCall)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LogEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LogEvent(eventId, param1, param2, param3, relatedToCurrentCall);
		}

		/// <summary>
		/// maxDuration is an int forwarded without unit conversion or range check, and the int
		/// result is the COM call's return value.
		/// </summary>
		public virtual int EstimateNetworkConnection(int maxDuration)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EstimateNetworkConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.EstimateNetworkConnection(maxDuration);
		}

		/// <summary>
		/// localCam chooses which side's camera the control is attached for.
		/// </summary>
		public virtual void AttachCamCtrl(VidConfCamCtrl camCtrl, bool localCam)
		{
			// camCtrl is forwarded as the reference the caller holds. The method returns nothing,
			// so a failure can surface only as an exception from the COM call.
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AttachCamCtrl", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AttachCamCtrl(camCtrl, localCam);
		}

		/// <summary>
		/// bForce is passed as given, and the int code comes back from the COM object unchanged.
		/// </summary>
		public virtual int ReclaimMasterMode(bool bForce)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ReclaimMasterMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ReclaimMasterMode(bForce);
		}

		/// <summary>
		/// Sets a state class plus a free-form string; GetUserState below returns values of the
		/// same two types through out parameters.
		/// </summary>
		public virtual bool SetUserState(vcwUserStateClassEnum stateClass, string userDefinedState)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetUserState", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetUserState(stateClass, userDefinedState);
		}

		/// <summary>
		/// The mode goes in as a vcwEchoFilterEnum, and the int result is the call's code;
		/// GetEchoHandlingMode returns the enum itself.
		/// </summary>
		public virtual int SetEchoHandlingMode(vcwEchoFilterEnum mode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetEchoHandlingMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetEchoHandlingMode(mode);
		}

		/// <summary>
		/// additionalInfo is passed through untouched, and the bool result comes from the COM
		/// object.
		/// </summary>
		public virtual bool SendRingingIndication(string additionalInfo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendRingingIndication", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SendRingingIndication(additionalInfo);
		}

		/// <summary>
		/// The arguments go userId, channelID, message. All three are strings, so the compiler does
		/// not check their order at the call site.
		/// </summary>
		public virtual int SendMsgToUser(string userId, string channelID, string message)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendMsgToUser", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SendMsgToUser(userId, channelID, message);
		}

		/// <summary>
		/// The wrapper keeps no list of registered channel ids, so duplicates and unknown ids are
		/// handled only by the COM object.
		/// </summary>
		public virtual int RegisterMessageChannel(string channelID)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RegisterMessageChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RegisterMessageChannel(channelID);
		}

		/// <summary>
		/// The @ prefix lets the C# keyword default be used as a parameter name. AddAccount has the
		/// same parameter list, so only the method name tells the two calls apart.
		/// </summary>
		public virtual bool ModifyAccount(string account, string userId, string serverList, string password, bool @default)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ModifyAccount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ModifyAccount(account, userId, serverList, password, @default);
		}

		/// <summary>
		/// Unlike Logon and LogonEx, which return bool, this returns an int code from the COM
		/// object.
		/// </summary>
		public virtual int LogonByAccount(string account, string password, bool force, string additionalInfo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LogonByAccount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LogonByAccount(account, password, force, additionalInfo);
		}

		/// <summary>
		/// Both values are out parameters filled by the COM object, and the bool is its result. If
		/// ocx is null, neither out value is assigned because the throw comes first.
		/// </summary>
		public virtual bool GetUserState(out vcwUserStateClassEnum stateClass, out string userDefinedState)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetUserState", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetUserState(out stateClass, out userDefinedState);
		}

		/// <summary>
		/// index is not checked against Accounts here; account receives the string the COM object
		/// writes.
		/// </summary>
		public virtual bool GetAccount(int index, out string account)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetAccount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetAccount(index, out account);
		}

		/// <summary>
		/// Returns the current mode as the enum itself, not through an out parameter.
		/// </summary>
		public virtual vcwEchoFilterEnum GetEchoHandlingMode()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetEchoHandlingMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetEchoHandlingMode();
		}

		public virtual bool GetAccountData(string account, out string userId, out string serverList, out bool passwordSaved, out bool @default)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetAccountData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetAccountData(account, out userId, out serverList, out passwordSaved, out @default);
		}

		/// <summary>
		/// The bool result comes from the COM object. Nothing is removed from any managed-side
		/// list, since the wrapper keeps none.
		/// </summary>
		public virtual bool DeleteAccount(string account)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteAccount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DeleteAccount(account);
		}

		/// <summary>
		/// DeactivateAV and ActivateAV take no arguments and return the COM object's int code; the
		/// wrapper tracks no activation state between them.
		/// </summary>
		public virtual int DeactivateAV()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DeactivateAV", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DeactivateAV();
		}

		/// <summary>
		/// The parameters mirror ModifyAccount exactly, so a call switched from one to the other
		/// compiles without change.
		/// </summary>
		public virtual bool AddAccount(string account, string userId, string serverList, string password, bool @default)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddAccount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddAccount(account, userId, serverList, password, @default);
		}

		public virtual int ActivateAV()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ActivateAV", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ActivateAV();
		}

		/// <summary>
		/// holdOn is forwarded as given and the bool result returned; this method raises no
		/// HoldStateChanged itself.
		/// </summary>
		public virtual bool SwitchLocalHoldState(bool holdOn)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SwitchLocalHoldState", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SwitchLocalHoldState(holdOn);
		}

		/// <summary>
		/// data is typed as object and passed on without a type check, so whatever the caller
		/// supplies is marshalled to the COM call as it is.
		/// </summary>
		public virtual int SendData(string channelID, object data)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SendData(channelID, data);
		}

		/// <summary>
		/// Takes only the channel id string; RegisterDataChannelID, its counterpart, also takes a
		/// dataType.
		/// </summary>
		public virtual int UnRegisterDataChannelID(string channelID)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UnRegisterDataChannelID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UnRegisterDataChannelID(channelID);
		}

		/// <summary>
		/// dataType is a plain int that the wrapper forwards without validation; CreateDataChannel
		/// takes the same pair of arguments.
		/// </summary>
		public virtual int RegisterDataChannelID(string channelID, int dataType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RegisterDataChannelID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RegisterDataChannelID(channelID, dataType);
		}

		/// <summary>
		/// CloseDataChannel takes only the id, and CreateDataChannel takes the id and an int
		/// dataType. Both return the COM int code, and neither raises a DataChannel event on the
		/// managed side.
		/// </summary>
		public virtual int CloseDataChannel(string channelID)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CloseDataChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CloseDataChannel(channelID);
		}

		public virtual int CreateDataChannel(string channelID, int dataType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CreateDataChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CreateDataChannel(channelID, dataType);
		}

		/// <summary>
		/// level is forwarded unchecked and the int result returned. This method does not raise
		/// OptimizePerformanceProgress itself; that event is raised only through
		/// RaiseOnOptimizePerformanceProgress.
		/// </summary>
		public virtual int OptimizePerformance(int level)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OptimizePerformance", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OptimizePerformance(level);
		}

		/// <summary>
		/// Takes group and then index, both ints. SetDeviceIndex(0, 2) passes group 0 and index 2
		/// straight on, so swapped arguments compile without any warning.
		/// </summary>
		public virtual int SetDeviceIndex(int group, int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetDeviceIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetDeviceIndex(group, index);
		}

		/// <summary>
		/// The index comes back through the out parameter, while the return value is the call's
		/// code.
		/// </summary>
		public virtual int GetDeviceIndex(int group, out int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDeviceIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetDeviceIndex(group, out index);
		}

		/// <summary>
		/// path is handed to the COM object as given; the wrapper neither creates folders nor
		/// checks the file name.
		/// </summary>
		public virtual int Snapshot(string path, bool local)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Snapshot", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Snapshot(path, local);
		}

		/// <summary>
		/// Returns the name string for a group and index pair; neither number is checked here.
		/// </summary>
		public virtual string GetDeviceName(int group, int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDeviceName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetDeviceName(group, index);
		}

		/// <summary>
		/// Three caption strings in the order micSlider, volSlider, smthSlider, each forwarded
		/// unchanged.
		/// </summary>
		public virtual bool SetSliderCaption(string micSlider, string volSlider, string smthSlider)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSliderCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetSliderCaption(micSlider, volSlider, smthSlider);
		}

		/// <summary>
		/// videoSrcDialog is an int forwarded without interpretation.
		/// </summary>
		public virtual int ShowVideoSourceDialog(int videoSrcDialog)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowVideoSourceDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ShowVideoSourceDialog(videoSrcDialog);
		}

		/// <summary>
		/// cap is an int passed straight through, and the bool answer is returned.
		/// </summary>
		public virtual bool IsVidRecDevCapAvailable(int cap)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IsVidRecDevCapAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsVidRecDevCapAvailable(cap);
		}

		/// <summary>
		/// Like IsVidRecDevCapAvailable, takes one int and returns the COM object's bool.
		/// </summary>
		public virtual bool IsFeatureSupported(int feature)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IsFeatureSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsFeatureSupported(feature);
		}

		/// <summary>
		/// HangUp, Reject and Accept each take one additionalInfo string and return the COM
		/// object's bool. None of them raises Rejected, Accepted or ConferenceClosed on the managed
		/// side.
		/// </summary>
		public virtual bool HangUp(string additionalInfo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HangUp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HangUp(additionalInfo);
		}

		public virtual bool Reject(string additionalInfo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Reject", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Reject(additionalInfo);
		}

		public virtual bool Accept(string additionalInfo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Accept", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Accept(additionalInfo);
		}

		/// <summary>
		/// Returns an int code, unlike the bool of Accept or Reject; addressType is forwarded as a
		/// plain int.
		/// </summary>
		public virtual int Call(string address, int addressType, string subject, string additionalInfo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Call", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Call(address, addressType, subject, additionalInfo);
		}

		/// <summary>
		/// Five arguments in the order userId, server, password, force, additionalInfo; LogonEx
		/// takes the same names with isOneTimePasswd inserted before force.
		/// </summary>
		public virtual bool Logon(string userId, string server, string password, bool force, string additionalInfo)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Logon", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Logon(userId, server, password, force, additionalInfo);
		}

		/// <summary>
		/// Takes no arguments. The bool result comes from the COM object, and the wrapper raises no
		/// LoggedOff event itself.
		/// </summary>
		public virtual bool Logoff()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Logoff", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Logoff();
		}

		/// <summary>
		/// Passes a vcwModeEnum and a string to the COM object; CurrentMode reads back a value of
		/// the same enum type. Like the other methods, this throws if ocx is null.
		/// </summary>
		public virtual int Initialize(vcwModeEnum mode, string requestingInstance)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Initialize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Initialize(mode, requestingInstance);
		}

		/// <summary>
		/// AxHost calls this override to connect event delivery for the hosted control.
		/// </summary>
		protected override void CreateSink()
		{
			// If connecting fails, the exception is discarded and no events arrive through this
			// sink, while the property and method wrappers are not affected.
			try
			{
				// The multicaster is created before connecting, so the connection point has a live
				// sink object to register; it receives this control as its constructor argument.
				eventMulticaster = new AxVidConfWrap3EventMulticaster(this);
				// Connects the sink to ocx's connection point for the _IVidConfWrap3Events
				// interface. ocx is used as the event source, so this relies on AttachInterfaces
				// having set it before AxHost calls CreateSink.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(_IVidConfWrap3Events));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this override to undo what CreateSink connected.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// Ends the connection made in CreateSink, after which the COM object no longer
				// calls the sink. Any exception is discarded, so AxHost's teardown continues
				// either way.
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this override once the COM object has been created, which gives the wrapper
		/// its typed interface before any forwarding member can work.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying COM object, and the cast queries it for
				// IVidConfWrap3. If that fails, the exception is discarded, ocx stays null, and
				// every forwarding member throws InvalidActiveXStateException when used.
				ocx = (IVidConfWrap3)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Invokes every LogonSignatureRequest handler, in subscription order, on whatever thread
		/// calls this method. With no subscribers the field is null and nothing happens; sender and
		/// e are forwarded unchanged.
		/// </summary>
		internal void RaiseOnLogonSignatureRequest(object sender, _IVidConfWrap3Events_LogonSignatureRequestEvent e)
		{
			if (LogonSignatureRequestEvent != null)
			{
				LogonSignatureRequestEvent(sender, e);
			}
		}

		/// <summary>
		/// Being internal, this and the other RaiseOn methods can be called only from code in this
		/// assembly, not by users of the control.
		/// </summary>
		internal void RaiseOnCallDestinationChanged(object sender, _IVidConfWrap3Events_CallDestinationChangedEvent e)
		{
			if (CallDestinationChangedEvent != null)
			{
				CallDestinationChangedEvent(sender, e);
			}
		}

		/// <summary>
		/// Handlers run synchronously: the caller waits until every handler returns, and a handler
		/// that throws stops the rest and sends the exception back to the caller.
		/// </summary>
		internal void RaiseOnCallTransferFailed(object sender, _IVidConfWrap3Events_CallTransferFailedEvent e)
		{
			if (CallTransferFailedEvent != null)
			{
				CallTransferFailedEvent(sender, e);
			}
		}

		/// <summary>
		/// sender is passed through as received, so handlers see whatever object the caller
		/// supplied, which need not be this control.
		/// </summary>
		internal void RaiseOnMemberLeft(object sender, _IVidConfWrap3Events_MemberLeftEvent e)
		{
			if (MemberLeftEvent != null)
			{
				MemberLeftEvent(sender, e);
			}
		}

		internal void RaiseOnMemberJoined(object sender, _IVidConfWrap3Events_MemberJoinedEvent e)
		{
			if (MemberJoinedEvent != null)
			{
				MemberJoinedEvent(sender, e);
			}
		}

		/// <summary>
		/// The invoked delegate is immutable, so handlers added while this raise is running are
		/// called only on the next raise.
		/// </summary>
		internal void RaiseOnNetworkEstimationFinished(object sender, _IVidConfWrap3Events_NetworkEstimationFinishedEvent e)
		{
			if (NetworkEstimationFinishedEvent != null)
			{
				NetworkEstimationFinishedEvent(sender, e);
			}
		}

		/// <summary>
		/// A handler removed by an earlier handler during the same raise still runs this time,
		/// because the invocation list was fixed when the delegate was read.
		/// </summary>
		internal void RaiseOnMsgFromUser(object sender, _IVidConfWrap3Events_MsgFromUserEvent e)
		{
			if (MsgFromUserEvent != null)
			{
				MsgFromUserEvent(sender, e);
			}
		}

		internal void RaiseOnProceeding(object sender, _IVidConfWrap3Events_ProceedingEvent e)
		{
			if (ProceedingEvent != null)
			{
				ProceedingEvent(sender, e);
			}
		}

		/// <summary>
		/// Takes plain EventArgs to match the EventHandler delegate of MasterModeResumed.
		/// </summary>
		internal void RaiseOnMasterModeResumed(object sender, EventArgs e)
		{
			if (MasterModeResumedEvent != null)
			{
				MasterModeResumedEvent(sender, e);
			}
		}

		internal void RaiseOnMasterModeRequested(object sender, _IVidConfWrap3Events_MasterModeRequestedEvent e)
		{
			if (MasterModeRequestedEvent != null)
			{
				MasterModeRequestedEvent(sender, e);
			}
		}

		internal void RaiseOnHoldStateChanged(object sender, _IVidConfWrap3Events_HoldStateChangedEvent e)
		{
			if (HoldStateChangedEvent != null)
			{
				HoldStateChangedEvent(sender, e);
			}
		}

		/// <summary>
		/// DataReceived handlers run one after another, so a slow handler delays the ones after it
		/// and the caller.
		/// </summary>
		internal void RaiseOnDataReceived(object sender, _IVidConfWrap3Events_DataReceivedEvent e)
		{
			if (DataReceivedEvent != null)
			{
				DataReceivedEvent(sender, e);
			}
		}

		internal void RaiseOnDataChannelRejected(object sender, _IVidConfWrap3Events_DataChannelRejectedEvent e)
		{
			if (DataChannelRejectedEvent != null)
			{
				DataChannelRejectedEvent(sender, e);
			}
		}

		internal void RaiseOnDataChannelClosed(object sender, _IVidConfWrap3Events_DataChannelClosedEvent e)
		{
			if (DataChannelClosedEvent != null)
			{
				DataChannelClosedEvent(sender, e);
			}
		}

		internal void RaiseOnDataChannelCreated(object sender, _IVidConfWrap3Events_DataChannelCreatedEvent e)
		{
			if (DataChannelCreatedEvent != null)
			{
				DataChannelCreatedEvent(sender, e);
			}
		}

		/// <summary>
		/// Nothing is buffered: a progress notification that arrives while nobody is subscribed is
		/// dropped.
		/// </summary>
		internal void RaiseOnOptimizePerformanceProgress(object sender, _IVidConfWrap3Events_OptimizePerformanceProgressEvent e)
		{
			if (OptimizePerformanceProgressEvent != null)
			{
				OptimizePerformanceProgressEvent(sender, e);
			}
		}

		internal void RaiseOnRinging(object sender, _IVidConfWrap3Events_RingingEvent e)
		{
			if (RingingEvent != null)
			{
				RingingEvent(sender, e);
			}
		}

		internal void RaiseOnLogonFailed(object sender, _IVidConfWrap3Events_LogonFailedEvent e)
		{
			if (LogonFailedEvent != null)
			{
				LogonFailedEvent(sender, e);
			}
		}

		/// <summary>
		/// LoggedOff and LoggedOn pass plain EventArgs, and raising them changes no state in the
		/// wrapper.
		/// </summary>
		internal void RaiseOnLoggedOff(object sender, EventArgs e)
		{
			if (LoggedOffEvent != null)
			{
				LoggedOffEvent(sender, e);
			}
		}

		internal void RaiseOnLoggedOn(object sender, EventArgs e)
		{
			if (LoggedOnEvent != null)
			{
				LoggedOnEvent(sender, e);
			}
		}

		internal void RaiseOnConferenceClosed(object sender, _IVidConfWrap3Events_ConferenceClosedEvent e)
		{
			if (ConferenceClosedEvent != null)
			{
				ConferenceClosedEvent(sender, e);
			}
		}

		internal void RaiseOnRejected(object sender, _IVidConfWrap3Events_RejectedEvent e)
		{
			if (RejectedEvent != null)
			{
				RejectedEvent(sender, e);
			}
		}

		internal void RaiseOnAccepted(object sender, _IVidConfWrap3Events_AcceptedEvent e)
		{
			if (AcceptedEvent != null)
			{
				AcceptedEvent(sender, e);
			}
		}

		/// <summary>
		/// Delivery depends only on IncomingCallEvent being non-null at the moment of the call.
		/// </summary>
		internal void RaiseOnIncomingCall(object sender, _IVidConfWrap3Events_IncomingCallEvent e)
		{
			if (IncomingCallEvent != null)
			{
				IncomingCallEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises the DefaultEvent Ready with the same null check and invoke as the other RaiseOn
		/// methods.
		/// </summary>
		internal void RaiseOnReady(object sender, _IVidConfWrap3Events_ReadyEvent e)
		{
			if (ReadyEvent != null)
			{
				ReadyEvent(sender, e);
			}
		}
	}
}
