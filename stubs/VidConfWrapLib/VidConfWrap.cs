// Stand-in for the conferencing component VidConfWrap and its conferencing server, which can't be
// had here. It runs in-process: a static table of the components signed in stands in for the server,
// so that controls in one process can sign in, call each other and exchange data. No media, device
// or renderer is behind it: media statistics report 0, and the one device of each group is a name.
// Advise stands in for the component's connection point.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;

namespace VidConfWrapLib
{
    public class VidConfWrap : IVidConfWrap, IVidConfWrap3
    {
        // Status numbers, as listed on AxVidConfWrap.Status.
        private const int Uninitialized = 0, Idle = 1, LocalRinging = 9, RemoteRinging = 10, Connected = 11;
        // UserState and LogonState numbers.
        private const int SignedOut = 0, SignedIn = 2, InConference = 3;
        // HoldState numbers, as listed on AxVidConfWrap.HoldState.
        private const int LocalHold = 0, RemoteHold = 1, BothHold = 2, NoHold = 3;
        // The stand-in's result, reason and error codes, each the index of its description.
        private const int Ok = 0, NotSignedIn = 1, UnknownUser = 2, Busy = 3, Refused = 4, Declined = 5,
            HungUp = 6, NoCall = 7, MissingUserIdOrServer = 8, SignedInElsewhere = 9, BadChallenge = 10,
            UnknownAccount = 11, NotRegistered = 12, NoChannel = 13, NoDevice = 14, NotAClient = 15;
        private static readonly string[] Descriptions =
        {
            "no error", "not signed in", "user not signed in", "busy", "refused", "declined", "hung up",
            "no call", "user id or server missing", "user id signed in elsewhere", "challenge not answered",
            "unknown account", "channel not registered", "channel not open", "no such device", "not a client",
        };
        private const int DevicesPerGroup = 1, OptimizationSteps = 3, EstimationFinished = 1;
        private const vcwModeRequestEnum InitializeRequest = 0, ReclaimRequest = (vcwModeRequestEnum)1;

        private static readonly Dictionary<string, VidConfWrap> signedIn = new Dictionary<string, VidConfWrap>();
        private static readonly Dictionary<vcwModeEnum, VidConfWrap> modeHolders = new Dictionary<vcwModeEnum, VidConfWrap>();

        private readonly List<object> sinks = new List<object>();
        private readonly List<Account> accounts = new List<Account>();
        private readonly List<VidConfWrap> clients = new List<VidConfWrap>();
        private readonly HashSet<string> messageChannels = new HashSet<string>();
        private readonly HashSet<string> registeredChannels = new HashSet<string>();
        private readonly HashSet<string> openChannels = new HashSet<string>();
        private readonly Dictionary<int, int> chosenDevices = new Dictionary<int, int>();
        private readonly List<object[]> eventLog = new List<object[]>();
        private VidConfWrap peer;
        private bool localHold, avActive;
        private int maxRxWidth, maxRxHeight;
        private string requestingInstance, pendingChallenge, certificate, certificateServer, userDefinedState;
        private vcwUserStateClassEnum stateClass;
        private vcwEchoFilterEnum echoHandlingMode;
        private string[] sliderCaptions;
        private VidConfCamCtrl camCtrl;
        private bool camCtrlLocal;

        private class Account
        {
            public string Name, UserId, ServerList, Password;
            public bool Default;
        }

        private class Recording : IRecording, ILocalRecording { }

        /// <summary>
        /// IConnectionPoint.Advise refuses a sink that lacks the point's interface and returns a
        /// cookie for Unadvise. This Advise takes any object, returns nothing and offers no
        /// removal, and Raise passes over a sink that implements neither event interface.
        /// </summary>
        public void Advise(object sink)
        {
            sinks.Add(sink);
        }

        private void Raise(Action<_IVidConfWrapEvents> v1, Action<_IVidConfWrap3Events> v3)
        {
            foreach (object sink in sinks)
            {
                if (v1 != null && sink is _IVidConfWrapEvents) v1((_IVidConfWrapEvents)sink);
                if (v3 != null && sink is _IVidConfWrap3Events) v3((_IVidConfWrap3Events)sink);
            }
        }

        // The server keeps no directory of people: names come from a user id of the form first.last.
        private static string FirstName(string userId) => userId?.Split('.')[0];
        private static string LastName(string userId) => userId == null ? null : userId.Contains(".") ? userId.Substring(userId.IndexOf('.') + 1) : "";
        private static string DisplayName(string userId) => userId?.Replace('.', ' ');

        private static VidConfWrap Lookup(string userId)
        {
            VidConfWrap component;
            signedIn.TryGetValue(userId ?? "", out component);
            return component;
        }

        #region Settings

        public uint BackColor { get; set; }
        public string Caption { get; set; }
        public int BandwidthReceive { get; set; }
        public int BandwidthTransmit { get; set; }
        // A signed-in client takes calls unless told otherwise.
        public bool AllowIncomingCall { get; set; } = true;
        public int LocalVideo { get; set; }
        public vcwVideoDisplayEnum VideoDisplayMode { get; set; }
        public int CallTimeout { get; set; }
        public int RingingTimeout { get; set; }
        public bool AutoAccept { get; set; }
        public int MicLevel { get; set; }
        public int Volume { get; set; }
        public int Smoothness { get; set; }
        public int AVPreference { get; set; } = 2;
        public bool MuteIncomingAudio { get; set; }
        public bool MuteOutgoingAudio { get; set; }
        public bool MuteIncomingVideo { get; set; }
        public bool MuteOutgoingVideo { get; set; }
        public string Picture { get; set; }
        public int UserIfMode { get; set; }
        public bool EnableRingingSound { get; set; }
        public bool AudioPlaybackStart { get; set; } = true;
        public bool AudioRecordingStart { get; set; } = true;
        public bool VideoPlaybackStart { get; set; } = true;
        public bool VideoCaptureStart { get; set; } = true;
        public int MaxDataShare { get; set; }
        public int Brightness { get; set; }
        public int Contrast { get; set; }
        public int Hue { get; set; }
        public int Saturation { get; set; }
        public bool AllowVideoWindowDetach { get; set; }
        public int ServerConnectionBandwidth { get; set; }
        public bool DisplayLocalVideoCompressed { get; set; }
        public int MaxSystemLoad { get; set; }
        public bool DisplayLocalVideo { get; set; }
        public int MaxVideoCaptureSize { get; set; }
        public bool ForceYuy2ForLargeFrames { get; set; }
        public string ConfigurationRegistrySubKey { get; set; }
        public bool DisplayVideoAsFullScreen { get; set; }
        public bool DetachVideoWindowAllowed { get; set; }
        public vcwNetworkConnectionTypeEnum NetworkConnectionType { get; set; }
        public vcwHttpsProxyModeEnum HttpsProxyMode { get; set; }
        public string HttpsProxyAdress { private get; set; }
        public string HttpsProxyPort { private get; set; }
        public string HttpsProxyConfigUrl { private get; set; }
        public bool HttpsProxyUseDefaultCredentials { private get; set; }
        public string HttpsProxyCredentialsDomain { private get; set; }
        public string HttpsProxyCredentialsAccount { private get; set; }
        public string HttpsProxyCredentialsPassword { private get; set; }
        public vcwRingingSoundTypeEnum RingingSoundType { get; set; }
        public bool UseOverlay { get; set; }
        public bool ShowAllDsVideoCaptureDevices { get; set; }
        public bool RemoteRecordingPermitted { get; set; }
        public bool AvoidGrabberReconfiguration { get; set; }
        public tagEReceiveRestrictions ReceiveRestrictions { get; set; }

        public int UserState { get; set; } = SignedOut;

        #endregion Settings

        #region State

        /// <summary>
        /// Reports the version of this assembly, not a version reported by a conferencing
        /// component.
        /// </summary>
        public string Version => typeof(VidConfWrap).Assembly.GetName().Version.ToString();
        public bool IsAvailable => CurrentUserId != null;
        public int Status { get; private set; } = Uninitialized;
        public int AudioPlaybackDeviceCount => DevicesPerGroup;
        public int AudioRecordingDeviceCount => DevicesPerGroup;
        public int VideoCaptureDeviceCount => DevicesPerGroup;
        public int AudioPlaybackDeviceState => avActive ? 1 : 0;
        public int AudioRecordingDeviceState => avActive ? 1 : 0;
        public int VideoCaptureDeviceState => avActive ? 1 : 0;
        public int VideoPlaybackDeviceState => avActive ? 1 : 0;
        public int ClientCount => clients.Count;
        public int PerformanceOptimization { get; private set; }
        public string RemoteUserId => Status == Connected ? peer.CurrentUserId : null;
        public string RemoteFirstName => FirstName(RemoteUserId);
        public string RemoteLastName => LastName(RemoteUserId);
        public string RemoteDisplayName => DisplayName(RemoteUserId);
        public int HoldState => Status != Connected ? NoHold
            : localHold ? (peer.localHold ? BothHold : LocalHold) : (peer.localHold ? RemoteHold : NoHold);
        public int Accounts => accounts.Count;
        public string CurrentAccount { get; private set; }
        public string CurrentUserId { get; private set; }
        public string CurrentServer { get; private set; }
        public vcwModeEnum CurrentMode { get; private set; }
        public int LogonState => UserState;
        public string LocalDisplayName => DisplayName(CurrentUserId);
        public int ConferenceMemberCount => Members().Length;
        public bool IsWaitingForCallDestinationChange => false;
        public bool IsCallTransferAvailable => Status == Connected;
        public bool IsRemoteRecordingAvailable => false;
        public int PacketsReceived => 0;
        public int PacketsLost => 0;
        public int ReceiveBitRate => 0;
        public int TransmitBitRate => 0;
        public int PacketsReceivedByPeer => 0;
        public int PacketsLostByPeer => 0;
        public int RoundtripTime => 0;
        public int CurrentEstimatedBandwidthRx => 0;
        public int CurrentEstimatedBandwidthTx => 0;
        public int CurrentVideoFrameRateRx => 0;
        public int CurrentVideoFrameRateTx => 0;
        public string CurrentVideoFrameSizeRx => "0x0";
        public string CurrentVideoFrameSizeTx => "0x0";

        #endregion State

        #region Initialization and master mode

        public int Initialize()
        {
            Status = Idle;
            Raise(s => s.Ready(true), s => s.Ready(true));
            return Ok;
        }

        public int Initialize(vcwModeEnum mode, string requestingInstance)
        {
            if (!TakeMode(mode, requestingInstance, InitializeRequest, false)) return Refused;
            CurrentMode = mode;
            this.requestingInstance = requestingInstance;
            return Initialize();
        }

        public int ReclaimMasterMode(bool bForce)
        {
            if (!TakeMode(CurrentMode, requestingInstance, ReclaimRequest, bForce)) return Refused;
            Raise(null, s => s.MasterModeResumed());
            return Ok;
        }

        // Asks the component that holds the mode to give it up; force takes it even when refused.
        private bool TakeMode(vcwModeEnum mode, string requestingInstance, vcwModeRequestEnum requestType, bool force)
        {
            VidConfWrap holder;
            bool reject = false;
            if (modeHolders.TryGetValue(mode, out holder) && holder != this)
            {
                holder.Raise(null, s => s.MasterModeRequested(requestingInstance, requestType, ref reject));
            }
            if (reject && !force) return false;
            modeHolders[mode] = this;
            return true;
        }

        #endregion Initialization and master mode

        #region Sign-in

        public bool Login(string userId, string server, string password, int passwordType) => SignIn(userId, server, false) == Ok;

        public bool Logon(string userId, string server, string password, bool force, string additionalInfo) => SignIn(userId, server, force) == Ok;

        public bool LogonEx(string userId, string server, string password, bool isOneTimePasswd, bool force, string additionalInfo) => SignIn(userId, server, force) == Ok;

        public bool Logout() => SignOut();

        public bool Logoff() => SignOut();

        public bool LogonByCertificate(string server, string certificate)
        {
            string challenge = pendingChallenge = Guid.NewGuid().ToString("N");
            certificateServer = server;
            this.certificate = certificate;
            Raise(null, s => s.LogonSignatureRequest(challenge));
            return true;
        }

        public bool LogonChallengeResponse(string challenge, string signature)
        {
            bool answered = pendingChallenge != null && challenge == pendingChallenge && !string.IsNullOrEmpty(signature);
            pendingChallenge = null;
            if (answered) return SignIn(certificate, certificateServer, false) == Ok;
            LogonFailed(BadChallenge, challenge);
            return false;
        }

        public int LogonByAccount(string account, string password, bool force, string additionalInfo)
        {
            Account found = FindAccount(account);
            if (found == null)
            {
                LogonFailed(UnknownAccount, account);
                return UnknownAccount;
            }
            int result = SignIn(found.UserId, (found.ServerList ?? "").Split(';', ',')[0], force);
            if (result == Ok) CurrentAccount = account;
            return result;
        }

        // The server checks no password: a user id and a server sign in, unless the user id is signed
        // in at another component and force is not given.
        private int SignIn(string userId, string server, bool force)
        {
            VidConfWrap holder = Lookup(userId);
            int error = string.IsNullOrEmpty(userId) || string.IsNullOrEmpty(server) ? MissingUserIdOrServer
                : holder != null && holder != this && !force ? SignedInElsewhere : Ok;
            if (error != Ok)
            {
                LogonFailed(error, userId);
                return error;
            }
            holder?.SignOut();
            SignOut();
            signedIn[userId] = this;
            CurrentUserId = userId;
            CurrentServer = server;
            UserState = SignedIn;
            Status = Idle;
            Raise(s => s.LoggedOn(), s => s.LoggedOn());
            return Ok;
        }

        private bool SignOut()
        {
            if (CurrentUserId == null) return false;
            if (peer != null) HangUp("");
            signedIn.Remove(CurrentUserId);
            CurrentUserId = CurrentServer = CurrentAccount = null;
            UserState = SignedOut;
            Status = Uninitialized;
            Raise(s => s.LoggedOut(), s => s.LoggedOff());
            return true;
        }

        private void LogonFailed(int error, string additionalInfo)
        {
            Raise(s => s.ServerError(error, Descriptions[error], additionalInfo), s => s.LogonFailed(error));
        }

        #endregion Sign-in

        #region Accounts

        private Account FindAccount(string name) => accounts.Find(a => a.Name == name);

        public bool AddAccount(string account, string userId, string serverList, string password, bool @default)
        {
            if (FindAccount(account) != null) return false;
            accounts.Add(new Account { Name = account, UserId = userId, ServerList = serverList, Password = password, Default = @default });
            return true;
        }

        public bool ModifyAccount(string account, string userId, string serverList, string password, bool @default)
        {
            Account found = FindAccount(account);
            if (found == null) return false;
            found.UserId = userId;
            found.ServerList = serverList;
            found.Password = password;
            found.Default = @default;
            return true;
        }

        public bool DeleteAccount(string account) => accounts.Remove(FindAccount(account));

        public bool GetAccount(int index, out string account)
        {
            account = index >= 0 && index < accounts.Count ? accounts[index].Name : null;
            return account != null;
        }

        public bool GetAccountData(string account, out string userId, out string serverList, out bool passwordSaved, out bool @default)
        {
            Account found = FindAccount(account);
            userId = found?.UserId;
            serverList = found?.ServerList;
            passwordSaved = !string.IsNullOrEmpty(found?.Password);
            @default = found != null && found.Default;
            return found != null;
        }

        #endregion Accounts

        #region Calls

        public bool Call(string address, int addressType, string addCallInfo) => PlaceCall(address, "", addCallInfo) == Ok;

        public int Call(string address, int addressType, string subject, string additionalInfo) => PlaceCall(address, subject, additionalInfo);

        public int CallTo(string callTo, string subject, string logonAs, string logonTo, string oneTimePassword) => PlaceCall(callTo, subject, "");

        public int CallToEx(string callTo, string subject, string logonAs, string logonTo, string oneTimePwd, string clusterId, string conferenceDescription, EConferenceType type, string logonAsUUID) => PlaceCall(callTo, subject, "");

        private int PlaceCall(string address, string subject, string additionalInfo)
        {
            VidConfWrap callee = Lookup(address);
            int reason = CurrentUserId == null ? NotSignedIn
                : callee == null ? UnknownUser
                : callee == this || peer != null || callee.peer != null ? Busy
                : !callee.AllowIncomingCall ? Refused : Ok;
            if (reason != Ok)
            {
                Raise(s => s.Rejected(reason, address), s => s.Rejected(reason, address));
                return reason;
            }
            peer = callee;
            callee.peer = this;
            Status = RemoteRinging;
            callee.Status = LocalRinging;
            string id = CurrentUserId;
            callee.Raise(s => s.Ringing(LastName(id), FirstName(id), DisplayName(id), id, additionalInfo),
                s => s.Ringing(LastName(id), FirstName(id), DisplayName(id), id, additionalInfo));
            callee.Raise(s => s.IncomingCall(subject, additionalInfo), s => s.IncomingCall(subject, additionalInfo));
            if (callee.AutoAccept) callee.Accept("");
            return Ok;
        }

        public bool Accept() => Accept("");

        public bool Accept(string additionalInfo)
        {
            if (Status != LocalRinging) return false;
            VidConfWrap caller = peer;
            Status = caller.Status = Connected;
            UserState = caller.UserState = InConference;
            caller.Raise(s => s.Accepted(), s => s.Accepted(additionalInfo));
            caller.Raise(null, s => s.MemberJoined(CurrentUserId));
            Raise(null, s => s.MemberJoined(caller.CurrentUserId));
            return true;
        }

        public bool Reject() => Reject("");

        public bool Reject(string additionalInfo)
        {
            if (Status != LocalRinging) return false;
            VidConfWrap caller = peer;
            EndCall();
            caller.Raise(s => s.Rejected(Declined, additionalInfo), s => s.Rejected(Declined, additionalInfo));
            return true;
        }

        public bool HangUp() => HangUp("");

        public bool HangUp(string additionalInfo)
        {
            if (peer == null) return false;
            VidConfWrap other = peer;
            bool connected = Status == Connected;
            EndCall();
            Closed(other, connected, additionalInfo);
            other.Closed(this, connected, additionalInfo);
            return true;
        }

        private void Closed(VidConfWrap other, bool connected, string additionalInfo)
        {
            if (connected) Raise(null, s => s.MemberLeft(other.CurrentUserId));
            Raise(s => s.ConferenceClosed(), s => s.ConferenceClosed(HungUp, additionalInfo));
        }

        private void EndCall()
        {
            foreach (VidConfWrap side in new[] { this, peer })
            {
                side.peer = null;
                side.Status = Idle;
                side.UserState = SignedIn;
                side.localHold = false;
                side.openChannels.Clear();
            }
        }

        public bool SendRingingIndication(string additionalInfo)
        {
            if (Status != LocalRinging) return false;
            peer.Raise(null, s => s.Proceeding(additionalInfo));
            return true;
        }

        public bool SwitchLocalHoldState(bool holdOn)
        {
            if (Status != Connected) return false;
            localHold = holdOn;
            int newState = peer.HoldState;
            peer.Raise(s => s.HoldStateChanged(newState), s => s.HoldStateChanged(newState));
            return true;
        }

        public int TransferCall(string address, int addressType, string subject, string additionalInfo)
        {
            if (Status != Connected) return NoCall;
            if (Lookup(address) == null)
            {
                Raise(null, s => s.CallTransferFailed(UnknownUser, address));
                return UnknownUser;
            }
            VidConfWrap other = peer;
            other.Raise(null, s => s.CallDestinationChanged(address));
            HangUp(additionalInfo);
            return other.PlaceCall(address, subject, additionalInfo);
        }

        private string[] Members() => Status == Connected ? new[] { CurrentUserId, peer.CurrentUserId } : new string[0];

        public bool GetConferenceMember(int index, out string userId)
        {
            string[] members = Members();
            userId = index >= 0 && index < members.Length ? members[index] : null;
            return userId != null;
        }

        public bool GetDisplayNameForMember(string userId, out string displayName)
        {
            displayName = Array.IndexOf(Members(), userId) >= 0 ? DisplayName(userId) : null;
            return displayName != null;
        }

        #endregion Calls

        #region Messages and data channels

        public int RegisterMessageChannel(string channelID)
        {
            messageChannels.Add(channelID);
            return Ok;
        }

        public int SendMsgToUser(string userId, string channelID, string message)
        {
            VidConfWrap receiver = Lookup(userId);
            string sender = CurrentUserId;
            int result = sender == null ? NotSignedIn : receiver == null ? UnknownUser
                : !receiver.messageChannels.Contains(channelID) ? NotRegistered : Ok;
            if (result == Ok) receiver.Raise(null, s => s.MsgFromUser(sender, channelID, message));
            return result;
        }

        public int RegisterDataChannelID(string channelID, int dataType)
        {
            registeredChannels.Add(channelID);
            return Ok;
        }

        public int UnRegisterDataChannelID(string channelID) => registeredChannels.Remove(channelID) ? Ok : NotRegistered;

        public int CreateDataChannel(string channelID, int dataType)
        {
            if (Status != Connected) return NoCall;
            if (!peer.registeredChannels.Contains(channelID))
            {
                Raise(s => s.DataChannelRejected(channelID), s => s.DataChannelRejected(channelID));
                return NotRegistered;
            }
            foreach (VidConfWrap side in new[] { this, peer })
            {
                side.openChannels.Add(channelID);
                side.Raise(s => s.DataChannelCreated(channelID), s => s.DataChannelCreated(channelID));
            }
            return Ok;
        }

        public int SendData(string channelID, object data)
        {
            if (!openChannels.Contains(channelID)) return NoChannel;
            peer.Raise(s => s.DataReceived(channelID, data), s => s.DataReceived(channelID, data));
            return Ok;
        }

        public int CloseDataChannel(string channelID)
        {
            if (!openChannels.Contains(channelID)) return NoChannel;
            foreach (VidConfWrap side in new[] { this, peer })
            {
                side.openChannels.Remove(channelID);
                side.Raise(s => s.DataChannelClosed(channelID), s => s.DataChannelClosed(channelID));
            }
            return Ok;
        }

        #endregion Messages and data channels

        #region Presence

        public bool SetUserState(vcwUserStateClassEnum stateClass, string userDefinedState)
        {
            this.stateClass = stateClass;
            this.userDefinedState = userDefinedState;
            return true;
        }

        public bool GetUserState(out vcwUserStateClassEnum stateClass, out string userDefinedState)
        {
            stateClass = this.stateClass;
            userDefinedState = this.userDefinedState;
            return true;
        }

        #endregion Presence

        #region Devices and tuning

        public string GetDeviceName(int group, int index) => index >= 0 && index < DevicesPerGroup ? "Stand-in device " + index + " of group " + group : null;

        public int SetDeviceIndex(int group, int index)
        {
            if (GetDeviceName(group, index) == null) return NoDevice;
            chosenDevices[group] = index;
            return Ok;
        }

        public int GetDeviceIndex(int group)
        {
            int index;
            chosenDevices.TryGetValue(group, out index);
            return index;
        }

        public int GetDeviceIndex(int group, out int index)
        {
            index = GetDeviceIndex(group);
            return Ok;
        }

        public int JsGetDeviceIndex(int group) => GetDeviceIndex(group);

        public bool IsUserSelectedDevice(int group) => chosenDevices.ContainsKey(group);

        public int ActivateAV()
        {
            avActive = true;
            return Ok;
        }

        public int DeactivateAV()
        {
            avActive = false;
            return Ok;
        }

        public int GetMaxRxFrameSize(out int width, out int height)
        {
            width = maxRxWidth;
            height = maxRxHeight;
            return Ok;
        }

        public int SetMaxRxFrameSize(int width, int height)
        {
            maxRxWidth = width;
            maxRxHeight = height;
            return Ok;
        }

        public int SetEchoHandlingMode(vcwEchoFilterEnum mode)
        {
            echoHandlingMode = mode;
            return Ok;
        }

        public vcwEchoFilterEnum GetEchoHandlingMode() => echoHandlingMode;

        public bool SetSliderCaption(string micSlider, string volSlider, string smthSlider)
        {
            sliderCaptions = new[] { micSlider, volSlider, smthSlider };
            return true;
        }

        public void AttachCamCtrl(VidConfCamCtrl camCtrl, bool localCam)
        {
            this.camCtrl = camCtrl;
            camCtrlLocal = localCam;
        }

        // No video flows here, so the picture taken is a blank placeholder.
        public int Snapshot(string path, bool local)
        {
            using (Bitmap picture = new Bitmap(320, 240))
            {
                picture.Save(path, ImageFormat.Bmp);
            }
            return Ok;
        }

        // There is no capture driver here, so no dialog opens.
        public int ShowVideoSourceDialog(int videoSrcDialog) => Ok;

        public bool IsVidRecDevCapAvailable(int cap) => false;

        public bool IsFeatureSupported(int feature) => false;

        // One test at the level asked for, run in OptimizationSteps steps.
        public int OptimizePerformance(int level)
        {
            PerformanceOptimization = level;
            for (int step = 1; step <= OptimizationSteps; step++)
            {
                Raise(s => s.OptimizePerformanceProgress(1, level, step, OptimizationSteps, step == OptimizationSteps),
                    s => s.OptimizePerformanceProgress(1, level, step, OptimizationSteps, step == OptimizationSteps));
            }
            return Ok;
        }

        // Nothing is measured: the estimate is what the bandwidth settings allow.
        public int EstimateNetworkConnection(int maxDuration)
        {
            int bandwidth = Math.Min(BandwidthReceive, BandwidthTransmit);
            Raise(null, s => s.NetworkEstimationFinished(EstimationFinished, bandwidth, 0, 0, ServerConnectionBandwidth));
            return Ok;
        }

        #endregion Devices and tuning

        #region Clients, diagnostics and sub-objects

        public int AddClient(VidConfWrap newClient)
        {
            clients.Add(newClient);
            return Ok;
        }

        public int RemoveClient(VidConfWrap client) => clients.Remove(client) ? Ok : NotAClient;

        public string GetErrorDescription(vcwReturnCodeEnum errorCode)
        {
            int code = (int)errorCode;
            return code >= 0 && code < Descriptions.Length ? Descriptions[code] : "error " + code;
        }

        public bool LogEvent(int eventId, string param1, string param2, string param3, bool relatedToCurrentCall)
        {
            eventLog.Add(new object[] { eventId, param1, param2, param3, relatedToCurrentCall });
            return true;
        }

        public int GetRemoteRecording(out IRecording ppRR)
        {
            ppRR = new Recording();
            return Ok;
        }

        public int GetLocalRecording(out ILocalRecording ppLR)
        {
            ppLR = new Recording();
            return Ok;
        }

        public int GetDcInterface(out DataConference ppDataConf)
        {
            ppDataConf = new DataConference();
            return Ok;
        }

        public int GetDcInterface2(out DataConference2 ppDataConf)
        {
            ppDataConf = new DataConference2();
            return Ok;
        }

        public int GetDesktopSharingInterface(out DesktopSharing ppDS)
        {
            ppDS = new DesktopSharing();
            return Ok;
        }

        #endregion Clients, diagnostics and sub-objects
    }
}
