// Stand-in for the interface IVidConfWrap3 of the component's interop assembly: the members that
// AxVidConfWrap3 reaches through its ocx field, with the accessors it uses.
namespace VidConfWrapLib
{
    public interface IVidConfWrap3
    {
        uint BackColor { get; set; }
        string Caption { get; set; }
        string Version { get; }
        int BandwidthReceive { get; set; }
        int BandwidthTransmit { get; set; }
        bool IsAvailable { get; }
        int Status { get; }
        bool AllowIncomingCall { get; set; }
        vcwVideoDisplayEnum VideoDisplayMode { get; set; }
        int CallTimeout { get; set; }
        int RingingTimeout { get; set; }
        bool AutoAccept { get; set; }
        int AudioPlaybackDeviceCount { get; }
        int AudioRecordingDeviceCount { get; }
        int VideoCaptureDeviceCount { get; }
        int MicLevel { get; set; }
        int Volume { get; set; }
        int Smoothness { get; set; }
        int AVPreference { get; set; }
        bool MuteIncomingAudio { get; set; }
        bool MuteOutgoingAudio { get; set; }
        bool MuteIncomingVideo { get; set; }
        bool MuteOutgoingVideo { get; set; }
        string Picture { get; set; }
        int UserIfMode { get; set; }
        bool EnableRingingSound { get; set; }
        int PerformanceOptimization { get; }
        string RemoteFirstName { get; }
        string RemoteLastName { get; }
        string RemoteDisplayName { get; }
        bool AudioPlaybackStart { get; set; }
        bool AudioRecordingStart { get; set; }
        bool VideoPlaybackStart { get; set; }
        bool VideoCaptureStart { get; set; }
        int MaxDataShare { get; set; }
        int Brightness { get; set; }
        int Contrast { get; set; }
        int Hue { get; set; }
        int Saturation { get; set; }
        int HoldState { get; }
        int Accounts { get; }
        int AudioPlaybackDeviceState { get; }
        int AudioRecordingDeviceState { get; }
        int VideoCaptureDeviceState { get; }
        int VideoPlaybackDeviceState { get; }
        string CurrentAccount { get; }
        string CurrentUserId { get; }
        string CurrentServer { get; }
        vcwModeEnum CurrentMode { get; }
        int LogonState { get; }
        string LocalDisplayName { get; }
        int ServerConnectionBandwidth { get; set; }
        int PacketsReceived { get; }
        int PacketsLost { get; }
        int ReceiveBitRate { get; }
        int PacketsReceivedByPeer { get; }
        int PacketsLostByPeer { get; }
        int RoundtripTime { get; }
        bool DisplayLocalVideoCompressed { get; set; }
        int MaxSystemLoad { get; set; }
        bool DisplayLocalVideo { get; set; }
        int ConferenceMemberCount { get; }
        string RemoteUserId { get; }
        int TransmitBitRate { get; }
        int MaxVideoCaptureSize { get; set; }
        bool ForceYuy2ForLargeFrames { get; set; }
        string ConfigurationRegistrySubKey { get; set; }
        int CurrentEstimatedBandwidthRx { get; }
        int CurrentEstimatedBandwidthTx { get; }
        int CurrentVideoFrameRateRx { get; }
        int CurrentVideoFrameRateTx { get; }
        string CurrentVideoFrameSizeRx { get; }
        string CurrentVideoFrameSizeTx { get; }
        bool DisplayVideoAsFullScreen { get; set; }
        bool DetachVideoWindowAllowed { get; set; }
        vcwNetworkConnectionTypeEnum NetworkConnectionType { get; set; }
        vcwHttpsProxyModeEnum HttpsProxyMode { get; set; }
        string HttpsProxyAdress { set; }
        string HttpsProxyPort { set; }
        string HttpsProxyConfigUrl { set; }
        bool HttpsProxyUseDefaultCredentials { set; }
        string HttpsProxyCredentialsDomain { set; }
        string HttpsProxyCredentialsAccount { set; }
        string HttpsProxyCredentialsPassword { set; }
        vcwRingingSoundTypeEnum RingingSoundType { get; set; }
        bool UseOverlay { get; set; }
        bool ShowAllDsVideoCaptureDevices { get; set; }
        bool IsWaitingForCallDestinationChange { get; }
        bool IsCallTransferAvailable { get; }
        bool IsRemoteRecordingAvailable { get; }
        bool RemoteRecordingPermitted { get; set; }
        bool AvoidGrabberReconfiguration { get; set; }
        tagEReceiveRestrictions ReceiveRestrictions { get; set; }
        int GetRemoteRecording(out IRecording ppRR);
        int GetLocalRecording(out ILocalRecording ppLR);
        bool LogonChallengeResponse(string challenge, string signature);
        bool LogonByCertificate(string server, string certificate);
        int CallToEx(string callTo, string subject, string logonAs, string logonTo, string oneTimePwd, string clusterId, string conferenceDescription, EConferenceType type, string logonAsUUID);
        bool LogonEx(string userId, string server, string password, bool isOneTimePasswd, bool force, string additionalInfo);
        int TransferCall(string address, int addressType, string subject, string additionalInfo);
        int GetDcInterface2(out DataConference2 ppDataConf);
        int GetDesktopSharingInterface(out DesktopSharing ppDS);
        int JsGetDeviceIndex(int group);
        bool IsUserSelectedDevice(int group);
        int GetMaxRxFrameSize(out int width, out int height);
        int SetMaxRxFrameSize(int width, int height);
        int GetDcInterface(out DataConference ppDataConf);
        bool GetDisplayNameForMember(string userId, out string displayName);
        bool GetConferenceMember(int index, out string userId);
        int CallTo(string callTo, string subject, string logonAs, string logonTo, string oneTimePassword);
        string GetErrorDescription(vcwReturnCodeEnum errorCode);
        bool LogEvent(int eventId, string param1, string param2, string param3, bool relatedToCurrentCall);
        int EstimateNetworkConnection(int maxDuration);
        void AttachCamCtrl(VidConfCamCtrl camCtrl, bool localCam);
        int ReclaimMasterMode(bool bForce);
        bool SetUserState(vcwUserStateClassEnum stateClass, string userDefinedState);
        int SetEchoHandlingMode(vcwEchoFilterEnum mode);
        bool SendRingingIndication(string additionalInfo);
        int SendMsgToUser(string userId, string channelID, string message);
        int RegisterMessageChannel(string channelID);
        bool ModifyAccount(string account, string userId, string serverList, string password, bool @default);
        int LogonByAccount(string account, string password, bool force, string additionalInfo);
        bool GetUserState(out vcwUserStateClassEnum stateClass, out string userDefinedState);
        bool GetAccount(int index, out string account);
        vcwEchoFilterEnum GetEchoHandlingMode();
        bool GetAccountData(string account, out string userId, out string serverList, out bool passwordSaved, out bool @default);
        bool DeleteAccount(string account);
        int DeactivateAV();
        bool AddAccount(string account, string userId, string serverList, string password, bool @default);
        int ActivateAV();
        bool SwitchLocalHoldState(bool holdOn);
        int SendData(string channelID, object data);
        int UnRegisterDataChannelID(string channelID);
        int RegisterDataChannelID(string channelID, int dataType);
        int CloseDataChannel(string channelID);
        int CreateDataChannel(string channelID, int dataType);
        int OptimizePerformance(int level);
        int SetDeviceIndex(int group, int index);
        int GetDeviceIndex(int group, out int index);
        int Snapshot(string path, bool local);
        string GetDeviceName(int group, int index);
        bool SetSliderCaption(string micSlider, string volSlider, string smthSlider);
        int ShowVideoSourceDialog(int videoSrcDialog);
        bool IsVidRecDevCapAvailable(int cap);
        bool IsFeatureSupported(int feature);
        bool HangUp(string additionalInfo);
        bool Reject(string additionalInfo);
        bool Accept(string additionalInfo);
        int Call(string address, int addressType, string subject, string additionalInfo);
        bool Logon(string userId, string server, string password, bool force, string additionalInfo);
        bool Logoff();
        int Initialize(vcwModeEnum mode, string requestingInstance);
    }
}
