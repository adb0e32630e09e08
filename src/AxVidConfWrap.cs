using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VidConfWrapLib;

namespace AxVidConfWrapLib
{
    /// <summary>
    /// Windows Forms host for the conferencing ActiveX component. Both the Clsid attribute and the
    /// constructor take their class id from TypeGuid, so editing TypeGuid alone keeps them in step.
    /// Until AttachInterfaces has set ocx, every method and automation property throws
    /// InvalidActiveXStateException instead of reaching the component.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("Ready")]
    [Clsid("{" + AxVidConfWrap.TypeGuid + "}")]
    public class AxVidConfWrap : AxHost
    {
        #region Designer properties

        /// <summary>
        /// DispId -501 is the standard OLE dispatch id for the back colour. The value crosses COM
        /// as an OLE_COLOR, which is why it carries the UInt32 alias. Unlike every other member,
        /// this property never throws when ocx is null; it falls back to the AxHost value instead.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // The component is read only when it is attached and PropsValid reports its
                // properties usable. Otherwise the colour last stored in the base control is
                // returned.
                if (ocx != null && PropsValid())
                {
                    return GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is stored first, so the getter still has a colour to return while
                // ocx is null. A colour set before the component is attached is not pushed to it
                // by this setter.
                base.BackColor = value;
                if (ocx != null)
                {
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        #endregion Designer properties

        /// <summary>
        /// This is the bare class id without braces; the Clsid attribute adds the braces around it.
        /// The same string is passed to AxHost in the constructor, so both must describe the same
        /// COM class.
        /// </summary>
        internal const string TypeGuid = "db44ed53-5fb9-44fb-b31d-bd93b10d6547";

        /// <summary>
        /// Stays null until AttachInterfaces runs and the cast succeeds. Every public member except
        /// BackColor throws InvalidActiveXStateException while it is null.
        /// </summary>
        private IVidConfWrap ocx;

        /// <summary>
        /// Keeps the sink object referenced for as long as the connection point is advised.
        /// </summary>
        private AxVidConfWrapEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the advise connection that DetachSink disconnects. It stays null if CreateSink
        /// failed.
        /// </summary>
        private ConnectionPointCookie cookie;

        public AxVidConfWrap()
            : base(TypeGuid)
        {
        }

        /// <summary>
        /// Advises the component's _IVidConfWrapEvents connection point, with the multicaster as
        /// the sink. Any exception is swallowed. If the advise fails, cookie stays null: methods
        /// and properties still work, but no events reach this control.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVidConfWrapEventMulticaster(this);
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof (_IVidConfWrapEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the event sink. Every exception is caught, including the one raised when
        /// cookie is null because CreateSink failed, so this method never throws during teardown.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Obtains the typed interface used by all members. If the hosted object does not implement
        /// IVidConfWrap, the failure is swallowed and ocx stays null. Later calls then throw
        /// InvalidActiveXStateException, not InvalidCastException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (IVidConfWrap) GetOcx();
            }
            catch (Exception)
            {
            }
        }

        #region methods

        /// <summary>
        /// Every method below follows the same rule: check ocx, throw InvalidActiveXStateException
        /// naming the method, and otherwise forward the arguments unchanged. Return values come
        /// straight from the component and are not checked or interpreted here.
        /// </summary>
        public virtual Boolean SwitchLocalHoldState(Boolean holdOn)
        {
            if (ocx == null) throw new InvalidActiveXStateException("SwitchLocalHoldState", ActiveXInvokeKind.MethodInvoke);
            return ocx.SwitchLocalHoldState(holdOn);
        }

        /// <summary>
        /// The channel id is passed through as given. This wrapper keeps no record of which
        /// channels were created or registered, so matching ids across calls is up to the caller.
        /// </summary>
        public virtual Int32 SendData(String channelID, Object data)
        {
            if (ocx == null) throw new InvalidActiveXStateException("SendData", ActiveXInvokeKind.MethodInvoke);
            return ocx.SendData(channelID, data);
        }

        public virtual Int32 UnRegisterDataChannelID(String channelID)
        {
            if (ocx == null) throw new InvalidActiveXStateException("UnRegisterDataChannelID", ActiveXInvokeKind.MethodInvoke);
            return ocx.UnRegisterDataChannelID(channelID);
        }

        public virtual Int32 RegisterDataChannelID(String channelID, Int32 dataType)
        {
            if (ocx == null) throw new InvalidActiveXStateException("RegisterDataChannelID", ActiveXInvokeKind.MethodInvoke);
            return ocx.RegisterDataChannelID(channelID, dataType);
        }

        public virtual Int32 CloseDataChannel(String channelID)
        {
            if (ocx == null) throw new InvalidActiveXStateException("CloseDataChannel", ActiveXInvokeKind.MethodInvoke);
            return ocx.CloseDataChannel(channelID);
        }

        public virtual Int32 CreateDataChannel(String channelID, Int32 dataType)
        {
            if (ocx == null) throw new InvalidActiveXStateException("CreateDataChannel", ActiveXInvokeKind.MethodInvoke);
            return ocx.CreateDataChannel(channelID, dataType);
        }

        public virtual Int32 OptimizePerformance(Int32 level)
        {
            if (ocx == null) throw new InvalidActiveXStateException("OptimizePerformance", ActiveXInvokeKind.MethodInvoke);
            return ocx.OptimizePerformance(level);
        }

        public virtual Int32 SetDeviceIndex(Int32 group, Int32 index)
        {
            if (ocx == null) throw new InvalidActiveXStateException("SetDeviceIndex", ActiveXInvokeKind.MethodInvoke);
            return ocx.SetDeviceIndex(group, index);
        }

        public virtual Int32 GetDeviceIndex(Int32 group)
        {
            if (ocx == null) throw new InvalidActiveXStateException("GetDeviceIndex", ActiveXInvokeKind.MethodInvoke);
            return ocx.GetDeviceIndex(group);
        }

        public virtual Int32 Snapshot(String path, Boolean local)
        {
            if (ocx == null) throw new InvalidActiveXStateException("Snapshot", ActiveXInvokeKind.MethodInvoke);
            return ocx.Snapshot(path, local);
        }

        public virtual String GetDeviceName(Int32 group, Int32 index)
        {
            if (ocx == null) throw new InvalidActiveXStateException("GetDeviceName", ActiveXInvokeKind.MethodInvoke);
            return ocx.GetDeviceName(group, index);
        }

        public virtual Boolean SetSliderCaption(String micSlider, String volSlider, String smthSlider)
        {
            if (ocx == null) throw new InvalidActiveXStateException("SetSliderCaption", ActiveXInvokeKind.MethodInvoke);
            return ocx.SetSliderCaption(micSlider, volSlider, smthSlider);
        }

        public virtual Int32 ShowVideoSourceDialog(Int32 videoSrcDialog)
        {
            if (ocx == null) throw new InvalidActiveXStateException("ShowVideoSourceDialog", ActiveXInvokeKind.MethodInvoke);
            return ocx.ShowVideoSourceDialog(videoSrcDialog);
        }

        public virtual Boolean IsVidRecDevCapAvailable(Int32 cap)
        {
            if (ocx == null) throw new InvalidActiveXStateException("IsVidRecDevCapAvailable", ActiveXInvokeKind.MethodInvoke);
            return ocx.IsVidRecDevCapAvailable(cap);
        }

        /// <summary>
        /// The argument is the interop class VidConfWrap from VidConfWrapLib, not an AxVidConfWrap
        /// control.
        /// </summary>
        public virtual Int32 RemoveClient(VidConfWrap client)
        {
            if (ocx == null) throw new InvalidActiveXStateException("RemoveClient", ActiveXInvokeKind.MethodInvoke);
            return ocx.RemoveClient(client);
        }

        /// <summary>
        /// Like RemoveClient, this takes the interop class VidConfWrap rather than this Windows
        /// Forms wrapper.
        /// </summary>
        public virtual Int32 AddClient(VidConfWrap newClient)
        {
            if (ocx == null) throw new InvalidActiveXStateException("AddClient", ActiveXInvokeKind.MethodInvoke);
            return ocx.AddClient(newClient);
        }

        public virtual Boolean IsFeatureSupported(Int32 feature)
        {
            if (ocx == null) throw new InvalidActiveXStateException("IsFeatureSupported", ActiveXInvokeKind.MethodInvoke);
            return ocx.IsFeatureSupported(feature);
        }

        public virtual Boolean HangUp()
        {
            if (ocx == null) throw new InvalidActiveXStateException("HangUp", ActiveXInvokeKind.MethodInvoke);
            return ocx.HangUp();
        }

        public virtual Boolean Reject()
        {
            if (ocx == null) throw new InvalidActiveXStateException("Reject", ActiveXInvokeKind.MethodInvoke);
            return ocx.Reject();
        }

        public virtual Boolean Accept()
        {
            if (ocx == null) throw new InvalidActiveXStateException("Accept", ActiveXInvokeKind.MethodInvoke);
            return ocx.Accept();
        }

        public virtual Boolean Call(String address, Int32 addressType, String addCallInfo)
        {
            if (ocx == null) throw new InvalidActiveXStateException("Call", ActiveXInvokeKind.MethodInvoke);
            return ocx.Call(address, addressType, addCallInfo);
        }

        /// <summary>
        /// Overload for callers without a password type. It always passes 0 as passwordType to the
        /// component.
        /// </summary>
        public virtual Boolean Login(String userId, String server, String password)
        {
            if (ocx == null) throw new InvalidActiveXStateException("Login", ActiveXInvokeKind.MethodInvoke);
            return ocx.Login(userId, server, password, 0);
        }

        /// <summary>
        /// Both Login overloads report the name Login in the exception, so the message does not
        /// show which overload was called.
        /// </summary>
        public virtual Boolean Login(String userId, String server, String password, Int32 passwordType)
        {
            if (ocx == null) throw new InvalidActiveXStateException("Login", ActiveXInvokeKind.MethodInvoke);
            return ocx.Login(userId, server, password, passwordType);
        }

        public virtual Boolean Logout()
        {
            if (ocx == null) throw new InvalidActiveXStateException("Logout", ActiveXInvokeKind.MethodInvoke);
            return ocx.Logout();
        }

        public virtual Int32 Initialize()
        {
            if (ocx == null) throw new InvalidActiveXStateException("Initialize", ActiveXInvokeKind.MethodInvoke);
            return ocx.Initialize();
        }

        #endregion methods

        #region Automation properties

        /// Represents the conferencing ActiveX client caption.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual String Caption
        {
            // DispId -518 is the standard OLE dispatch id for a caption. Like every automation
            // property below, this one is hidden from designer serialization. A value entered at
            // design time is therefore not written into form code; set it at run time once the
            // control has been created.
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);
                return ocx.Caption;
            }
            set
            {
                // The invoke kind separates a failed set from a failed get of the same property in
                // the exception.
                if (ocx == null) throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
                ocx.Caption = value;
            }
        }
        /// Represents the conferencing ActiveX client version. [Read-Only]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual String Version
        {
            // No setter is declared, so assigning Version fails at compile time rather than at the
            // component.
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Version", ActiveXInvokeKind.PropertyGet);
                return ocx.Version;
            }
        }
        /// This property represents an incoming bandwidth in bits/second. Use this property to set a limit 
        /// to an amount of bandwidth used by an incoming audio/video stream.
        /// May change the value of this property while in a conference. 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual Int32 BandwidthReceive
        {
            // For example, under the unit stated above, 256000 would limit incoming audio/video to
            // 256,000 bits per second. The wrapper passes the number through without checking it.
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("BandwidthReceive", ActiveXInvokeKind.PropertyGet);
                return ocx.BandwidthReceive;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("BandwidthReceive", ActiveXInvokeKind.PropertySet);
                ocx.BandwidthReceive = value;
            }
        }
        /// This property represents an outgoing bandwidth in bits/second. Use this property to set a limit to an amount 
        /// of bandwidth used by an outgoing audio/video stream.
        /// May change the value of this property while in a conference.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual Int32 BandwidthTransmit
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("BandwidthTransmit", ActiveXInvokeKind.PropertyGet);
                return ocx.BandwidthTransmit;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("BandwidthTransmit", ActiveXInvokeKind.PropertySet);
                ocx.BandwidthTransmit = value;
            }
        }
        /// This property gets the availability of the client session. [Read-Only]
        /// After session initialization this property indicates that client is ready to call or receive a call. 
        /// Note: The client may not be available while not online even if Logout is successfully called.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual Boolean IsAvailable
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("IsAvailable", ActiveXInvokeKind.PropertyGet);
                return ocx.IsAvailable;
            }
        }
        /// This property contains a value representing client call's state. [Read-Only]
        /// Possible values are: 
        /// 1 Client is in IDLE state (i.e., is not calling someone nor waiting for a call).
        /// 4 Client is in SEIZED state.
        /// 7 Client is in INITCALL state.
        /// 9 Client is in LOCALRINGING state (Ready).
        /// 10 Client is in REMOTERINGING state.
        /// 11 Client is in CONNECTED state.
        /// 12 Client is in DISCONNECTING state.
        /// 13 Client is in HARDDISCONNECTING state.
        /// 14 Client is in CONFERENCEINPROGRESS state.
        /// Client is in UNINITIALIZED state. This state means 
        /// that before it's status was any of the above states, 
        /// Client's Logout method has been called and client is offline.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual Int32 Status
        {
            // The integer is returned exactly as the component reports it. No mapping to named
            // states exists in this wrapper, so callers compare against the raw numbers listed
            // above.
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Status", ActiveXInvokeKind.PropertyGet);
                return ocx.Status;
            }
        }
        /// This property refers to whether the client accepts incoming calls or not.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual Boolean AllowIncomingCall
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("AllowIncomingCall", ActiveXInvokeKind.PropertyGet);
                return ocx.AllowIncomingCall;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("AllowIncomingCall", ActiveXInvokeKind.PropertySet);
                ocx.AllowIncomingCall = value;
            }
        }
        /// This property is a reference to an object that contains local video window's 
        /// properties and methods. Deprecated, use <see cref="ShowVideoSourceDialog">ShowVideoSourceDialog()</see> method.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual Int32 LocalVideo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("LocalVideo", ActiveXInvokeKind.PropertyGet);
                return ocx.LocalVideo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("LocalVideo", ActiveXInvokeKind.PropertySet);
                ocx.LocalVideo = value;
            }
        }
        /// A Call to ITU/StreamLink client never gets timed out but the call to an H323 Interop gateway could 
        /// time out if the gateway doesn't receive an H323 dial tone from the destination device. If the call 
        /// to H323 interop gateway doesn't have reply within a configurable time period, the call will be 
        /// discontinued. This property represents the time period (in miliseconds) during which H323 gateway 
        /// must receive the H323 dial tone from the destination device.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual Int32 CallTimeout
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("CallTimeout", ActiveXInvokeKind.PropertyGet);
                return ocx.CallTimeout;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("CallTimeout", ActiveXInvokeKind.PropertySet);
                ocx.CallTimeout = value;
            }
        }
        /// If client can't respond to incoming events IVidConfWrap will timeout the call.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual Int32 RingingTimeout
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("RingingTimeout", ActiveXInvokeKind.PropertyGet);
                return ocx.RingingTimeout;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("RingingTimeout", ActiveXInvokeKind.PropertySet);
                ocx.RingingTimeout = value;
            }
        }
        /// This property returns true or false. If it is true, the client will automatically 
        /// accept incoming calls and connect the conference.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual Boolean AutoAccept
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("AutoAccept", ActiveXInvokeKind.PropertyGet);
                return ocx.AutoAccept;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("AutoAccept", ActiveXInvokeKind.PropertySet);
                ocx.AutoAccept = value;
            }
        }
        /// This read-only property contains an integer value (greater than 0) 
        /// if the client is connected to an audio playback device.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual Int32 AudioPlaybackDeviceCount
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("AudioPlaybackDeviceCount", ActiveXInvokeKind.PropertyGet);
                return ocx.AudioPlaybackDeviceCount;
            }
        }
        /// This read-only property contains an integer value (greater than 0) 
        /// if the client is connected to an audio recording device.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual Int32 AudioRecordingDeviceCount
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("AudioRecordingDeviceCount", ActiveXInvokeKind.PropertyGet);
                return ocx.AudioRecordingDeviceCount;
            }
        }
        /// This read-only property contains an integer value (greater than 0) 
        /// if the client is connected to a video capture device.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual Int32 VideoCaptureDeviceCount
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("VideoCaptureDeviceCount", ActiveXInvokeKind.PropertyGet);
                return ocx.VideoCaptureDeviceCount;
            }
        }
        /// This property reflects the microphone slider's value in the user interface. 
        /// The integer value represents the level of microphone's sensitivity, the value 
        /// should be between 35535 and 0. (Deprecated)
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual Int32 MicLevel
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("MicLevel", ActiveXInvokeKind.PropertyGet);
                return ocx.MicLevel;
            }
            // No range check is done in this wrapper. A value outside the range described above
            // reaches the component unchanged.
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("MicLevel", ActiveXInvokeKind.PropertySet);
                ocx.MicLevel = value;
            }
        }
        /// This property reflects the volume slider's value in the user interface. 
        /// The integer value represents the desired speaker's volume, the value 
        /// should be between 35535 and 0. (Deprecated)
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual Int32 Volume
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Volume", ActiveXInvokeKind.PropertyGet);
                return ocx.Volume;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Volume", ActiveXInvokeKind.PropertySet);
                ocx.Volume = value;
            }
        }
        /// This property reflects the smoothness slider's value in the user interface. 
        /// The integer value represents the value between 0 and 40535. (Deprecated)
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual Int32 Smoothness
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Smoothness", ActiveXInvokeKind.PropertyGet);
                return ocx.Smoothness;
            }
            // Like MicLevel and Volume, the value is forwarded without clamping to the stated
            // range.
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Smoothness", ActiveXInvokeKind.PropertySet);
                ocx.Smoothness = value;
            }
        }
        /// This property can be set to 1 indicating the smooth video is preferred over 
        /// talk received. The property can also be set to 2, indicating that the talk received 
        /// is preferred over smooth video. By default the property is set to 2.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual Int32 AVPreference
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("AVPreference", ActiveXInvokeKind.PropertyGet);
                return ocx.AVPreference;
            }
            // Values other than 1 and 2 are not rejected here; they go to the component as given.
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("AVPreference", ActiveXInvokeKind.PropertySet);
                ocx.AVPreference = value;
            }
        }
        /// If set to true, mutes the incoming audio.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual Boolean MuteIncomingAudio
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("MuteIncomingAudio", ActiveXInvokeKind.PropertyGet);
                return ocx.MuteIncomingAudio;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("MuteIncomingAudio", ActiveXInvokeKind.PropertySet);
                ocx.MuteIncomingAudio = value;
            }
        }
        /// If set to true, mutes the outgoing audio.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual Boolean MuteOutgoingAudio
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("MuteOutgoingAudio", ActiveXInvokeKind.PropertyGet);
                return ocx.MuteOutgoingAudio;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("MuteOutgoingAudio", ActiveXInvokeKind.PropertySet);
                ocx.MuteOutgoingAudio = value;
            }
        }
        /// If set to true, mutes the incoming video.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual Boolean MuteIncomingVideo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("MuteIncomingVideo", ActiveXInvokeKind.PropertyGet);
                return ocx.MuteIncomingVideo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("MuteIncomingVideo", ActiveXInvokeKind.PropertySet);
                ocx.MuteIncomingVideo = value;
            }
        }
        /// If set to true, mutes the outgoing video.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual Boolean MuteOutgoingVideo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("MuteOutgoingVideo", ActiveXInvokeKind.PropertyGet);
                return ocx.MuteOutgoingVideo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("MuteOutgoingVideo", ActiveXInvokeKind.PropertySet);
                ocx.MuteOutgoingVideo = value;
            }
        }
        /// A path to a picture which should be displayed in local video window when the mouth 
        /// piece looks like it is in a mute or in an off position. This property supports picture 
        /// formats which are supported by BMP and JPEG COM object.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual String Picture
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Picture", ActiveXInvokeKind.PropertyGet);
                return ocx.Picture;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Picture", ActiveXInvokeKind.PropertySet);
                ocx.Picture = value;
            }
        }
        /// This property represents the view (interface) of the client. 1 - full interface, 
        /// 2 - controls hidden, 3 - video (remote and local) hidden, 4 - remote video hidden, 
        /// 5 - local video hidden, 6 - full interface hidden.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual Int32 UserIfMode
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("UserIfMode", ActiveXInvokeKind.PropertyGet);
                return ocx.UserIfMode;
            }
            // Only the mode numbers 1 to 6 are described above. This setter forwards any integer
            // without validation.
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("UserIfMode", ActiveXInvokeKind.PropertySet);
                ocx.UserIfMode = value;
            }
        }
        /// If true a ringing sound will be played on the incoming call event.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual Boolean EnableRingingSound
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("EnableRingingSound", ActiveXInvokeKind.PropertyGet);
                return ocx.EnableRingingSound;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("EnableRingingSound", ActiveXInvokeKind.PropertySet);
                ocx.EnableRingingSound = value;
            }
        }
        /// This property represents a number of clients who are connected with this client through a virtual IP.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual Int32 ClientCount
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("ClientCount", ActiveXInvokeKind.PropertyGet);
                return ocx.ClientCount;
            }
        }
        /// The performance optimization level:
        /// -1 - Unknown.
        /// 0 - Optimization is not done.
        /// 1 - 15% CPU usage is used by a client.
        /// 2 - 15-30% CPU usage is used by the client.
        /// 3 - 30-60% CPU usage is used by the client.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual Int32 PerformanceOptimization
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("PerformanceOptimization", ActiveXInvokeKind.PropertyGet);
                return ocx.PerformanceOptimization;
            }
        }
        /// Remote party's user first name. [Read-Only]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual String RemoteFirstName
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("RemoteFirstName", ActiveXInvokeKind.PropertyGet);
                return ocx.RemoteFirstName;
            }
        }
        /// Remote party's user last name. [Read-Only]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual String RemoteLastName
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("RemoteLastName", ActiveXInvokeKind.PropertyGet);
                return ocx.RemoteLastName;
            }
        }
        /// Remote party's user display name. [Read-Only]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual String RemoteDisplayName
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("RemoteDisplayName", ActiveXInvokeKind.PropertyGet);
                return ocx.RemoteDisplayName;
            }
        }
        /// This property can be used to restrict the audio playback. Set to false to restrict audio playback. 
        /// By default, this property is set to true. This property returns the value which was set by the method, 
        /// the restriction specified by method Login can have a different value.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual Boolean AudioPlaybackStart
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("AudioPlaybackStart", ActiveXInvokeKind.PropertyGet);
                return ocx.AudioPlaybackStart;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("AudioPlaybackStart", ActiveXInvokeKind.PropertySet);
                ocx.AudioPlaybackStart = value;
            }
        }
        /// This property can be used to restrict the audio recording. Set to false to restrict audio recording. 
        /// By default, this property is set to true. This property returns the value which was set by the method, 
        /// the restriction specified by method Login can have a different value.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual Boolean AudioRecordingStart
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("AudioRecordingStart", ActiveXInvokeKind.PropertyGet);
                return ocx.AudioRecordingStart;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("AudioRecordingStart", ActiveXInvokeKind.PropertySet);
                ocx.AudioRecordingStart = value;
            }
        }
        /// This property can be used to restrict the video playback. Set to false to restrict video playback. 
        /// By default, this property is set to true. This property returns the value which was set by the method, 
        /// the restriction specified by method Login can have a different value.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual Boolean VideoPlaybackStart
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("VideoPlaybackStart", ActiveXInvokeKind.PropertyGet);
                return ocx.VideoPlaybackStart;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("VideoPlaybackStart", ActiveXInvokeKind.PropertySet);
                ocx.VideoPlaybackStart = value;
            }
        }
        /// This property can be used to restrict the video capture. Set to false to restrict video capture. 
        /// By default, this property is set to true. This property returns the value which was set by the method, 
        /// the restriction specified by method Login can have a different value.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual Boolean VideoCaptureStart
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("VideoCaptureStart", ActiveXInvokeKind.PropertyGet);
                return ocx.VideoCaptureStart;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("VideoCaptureStart", ActiveXInvokeKind.PropertySet);
                ocx.VideoCaptureStart = value;
            }
        }
        /// This property represents a maximal data rate in kPbs of a data channel created with
        /// CreaateDataChannel method. This property is read/write.
        /// VidConfWrap allocates all available bandwidth for an audio and a video. After that it allocates
        /// bandwidth for a data channel if any. The maximum bandwidth occupied by a data channel can not 
        /// exceed value of this property  multiplied by 1024 while it can be less or even equal to 0 
        /// if there will be not enough bandwidth to allocate.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual Int32 MaxDataShare
        {
            // A worked number from the rule above: a value of 64 caps the data channel at 64 ×
            // 1024 = 65,536. The channel can still get less, down to 0, when audio and video leave
            // no bandwidth over.
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("MaxDataShare", ActiveXInvokeKind.PropertyGet);
                return ocx.MaxDataShare;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("MaxDataShare", ActiveXInvokeKind.PropertySet);
                ocx.MaxDataShare = value;
            }
        }
        /// A video brightness.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        public virtual Int32 Brightness
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Brightness", ActiveXInvokeKind.PropertyGet);
                return ocx.Brightness;
            }
            // Brightness, Contrast, Hue and Saturation forward raw integers. No range is enforced
            // by this wrapper.
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Brightness", ActiveXInvokeKind.PropertySet);
                ocx.Brightness = value;
            }
        }
        /// A video contrast.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual Int32 Contrast
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Contrast", ActiveXInvokeKind.PropertyGet);
                return ocx.Contrast;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Contrast", ActiveXInvokeKind.PropertySet);
                ocx.Contrast = value;
            }
        }
        /// A video hue.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual Int32 Hue
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Hue", ActiveXInvokeKind.PropertyGet);
                return ocx.Hue;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Hue", ActiveXInvokeKind.PropertySet);
                ocx.Hue = value;
            }
        }
        /// A video saturation.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual Int32 Saturation
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("Saturation", ActiveXInvokeKind.PropertyGet);
                return ocx.Saturation;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("Saturation", ActiveXInvokeKind.PropertySet);
                ocx.Saturation = value;
            }
        }
        /// This property indicates whether client is ready to make or receive a call. 
        /// Possible values are:
        /// 0 User not logged in
        /// 1 User is logging in
        /// 2 User logged in
        /// 3 Conference is in progress
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual Int32 UserState
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("UserState", ActiveXInvokeKind.PropertyGet);
                return ocx.UserState;
            }
            // This setter forwards the value to the component just like the writable properties
            // above. The wrapper does not restrict which states may be assigned.
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("UserState", ActiveXInvokeKind.PropertySet);
                ocx.UserState = value;
            }
        }
        /// This property determines occurence of the event HoldStateChanged. 
        /// This property is initialized by false value until client sets 
        /// it to true. In current version vidconfwrap raises the event 
        /// HoldStateChanged each time when it gets a HOLD request from remote 
        /// client independently of this property's value.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual Boolean AllowVideoWindowDetach
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("AllowVideoWindowDetach", ActiveXInvokeKind.PropertyGet);
                return ocx.AllowVideoWindowDetach;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("AllowVideoWindowDetach", ActiveXInvokeKind.PropertySet);
                ocx.AllowVideoWindowDetach = value;
            }
        }
        /// This property determines the hold state of both calling parties:
        /// 0 Local party has turned hold ON.
        /// 1 Remote party has turned hold ON.
        /// 2 Both parties have turned hold ON.
        /// 3 No hold turned ON; no request is made for hold.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual Int32 HoldState
        {
            // The value is returned as the raw integer from the component. Only the getter exists,
            // so assigning HoldState fails at compile time.
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("HoldState", ActiveXInvokeKind.PropertyGet);
                return ocx.HoldState;
            }
        }

        #endregion Automation properties

        #region Events

        /// <summary>
        /// These are plain multicast delegate events. Nothing in this class raises them except the
        /// internal Raise methods below, so they fire only while the sink advised in CreateSink
        /// stays connected.
        /// </summary>
        public event _IVidConfWrapEvents_HoldStateChangedEventHandler HoldStateChanged;
        public event _IVidConfWrapEvents_DataReceivedEventHandler DataReceived;
        public event _IVidConfWrapEvents_DataChannelRejectedEventHandler DataChannelRejected;
        public event _IVidConfWrapEvents_DataChannelClosedEventHandler DataChannelClosed;
        public event _IVidConfWrapEvents_DataChannelCreatedEventHandler DataChannelCreated;
        public event _IVidConfWrapEvents_OptimizePerformanceProgressEventHandler OptimizePerformanceProgress;
        public event _IVidConfWrapEvents_RingingEventHandler Ringing;
        public event _IVidConfWrapEvents_ServerErrorEventHandler ServerError;
        /// <summary>
        /// LoggedOut, LoggedOn, ConferenceClosed and Accepted carry no event data, so they use the
        /// plain EventHandler type.
        /// </summary>
        public event EventHandler LoggedOut;
        public event EventHandler LoggedOn;
        public event EventHandler ConferenceClosed;
        public event _IVidConfWrapEvents_RejectedEventHandler Rejected;
        public event EventHandler Accepted;
        public event _IVidConfWrapEvents_IncomingCallEventHandler IncomingCall;
        /// <summary>
        /// Ready is named by the DefaultEvent attribute. Double-clicking the control in the Windows
        /// Forms designer therefore creates a Ready handler.
        /// </summary>
        public event _IVidConfWrapEvents_ReadyEventHandler Ready;

        /// <summary>
        /// Each Raise method passes sender and arguments on unchanged. When no handler is attached,
        /// the notification is dropped without error.
        /// </summary>
        internal void RaiseOnHoldStateChanged(Object sender, _IVidConfWrapEvents_HoldStateChangedEvent e)
        {
            if (HoldStateChanged != null) HoldStateChanged(sender, e);
        }

        internal void RaiseOnDataReceived(Object sender, _IVidConfWrapEvents_DataReceivedEvent e)
        {
            if (DataReceived != null) DataReceived(sender, e);
        }

        internal void RaiseOnDataChannelRejected(Object sender, _IVidConfWrapEvents_DataChannelRejectedEvent e)
        {
            if (DataChannelRejected != null) DataChannelRejected(sender, e);
        }

        internal void RaiseOnDataChannelClosed(Object sender, _IVidConfWrapEvents_DataChannelClosedEvent e)
        {
            if (DataChannelClosed != null) DataChannelClosed(sender, e);
        }

        internal void RaiseOnDataChannelCreated(Object sender, _IVidConfWrapEvents_DataChannelCreatedEvent e)
        {
            if (DataChannelCreated != null) DataChannelCreated(sender, e);
        }

        internal void RaiseOnOptimizePerformanceProgress(Object sender, _IVidConfWrapEvents_OptimizePerformanceProgressEvent e)
        {
            if (OptimizePerformanceProgress != null) OptimizePerformanceProgress(sender, e);
        }

        internal void RaiseOnRinging(Object sender, _IVidConfWrapEvents_RingingEvent e)
        {
            if (Ringing != null) Ringing(sender, e);
        }

        internal void RaiseOnServerError(Object sender, _IVidConfWrapEvents_ServerErrorEvent e)
        {
            if (ServerError != null) ServerError(sender, e);
        }

        /// <summary>
        /// Events without data arrive with plain EventArgs; the sender is whatever the caller
        /// supplies, not necessarily this control.
        /// </summary>
        internal void RaiseOnLoggedOut(Object sender, EventArgs e)
        {
            if (LoggedOut != null) LoggedOut(sender, e);
        }

        internal void RaiseOnLoggedOn(Object sender, EventArgs e)
        {
            if (LoggedOn != null) LoggedOn(sender, e);
        }

        internal void RaiseOnConferenceClosed(Object sender, EventArgs e)
        {
            if (ConferenceClosed != null) ConferenceClosed(sender, e);
        }

        internal void RaiseOnRejected(Object sender, _IVidConfWrapEvents_RejectedEvent e)
        {
            if (Rejected != null) Rejected(sender, e);
        }

        internal void RaiseOnAccepted(Object sender, EventArgs e)
        {
            if (Accepted != null) Accepted(sender, e);
        }

        internal void RaiseOnIncomingCall(Object sender, _IVidConfWrapEvents_IncomingCallEvent e)
        {
            if (IncomingCall != null) IncomingCall(sender, e);
        }

        /// <summary>
        /// Raises the default event; the same null check applies, so an unsubscribed Ready is
        /// ignored.
        /// </summary>
        internal void RaiseOnReady(Object sender, _IVidConfWrapEvents_ReadyEvent e)
        {
            if (Ready != null) Ready(sender, e);
        }

        #endregion Events
    }
}
