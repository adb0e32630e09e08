// Stand-in for the interface IVidConfWrap of the component's interop assembly: the members that
// AxVidConfWrap reaches through its ocx field, with the accessors it uses.
namespace VidConfWrapLib
{
    public interface IVidConfWrap
    {
        uint BackColor { get; set; }
        string Caption { get; set; }
        string Version { get; }
        int BandwidthReceive { get; set; }
        int BandwidthTransmit { get; set; }
        bool IsAvailable { get; }
        int Status { get; }
        bool AllowIncomingCall { get; set; }
        int LocalVideo { get; set; }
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
        int ClientCount { get; }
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
        int UserState { get; set; }
        bool AllowVideoWindowDetach { get; set; }
        int HoldState { get; }
        bool SwitchLocalHoldState(bool holdOn);
        int SendData(string channelID, object data);
        int UnRegisterDataChannelID(string channelID);
        int RegisterDataChannelID(string channelID, int dataType);
        int CloseDataChannel(string channelID);
        int CreateDataChannel(string channelID, int dataType);
        int OptimizePerformance(int level);
        int SetDeviceIndex(int group, int index);
        int GetDeviceIndex(int group);
        int Snapshot(string path, bool local);
        string GetDeviceName(int group, int index);
        bool SetSliderCaption(string micSlider, string volSlider, string smthSlider);
        int ShowVideoSourceDialog(int videoSrcDialog);
        bool IsVidRecDevCapAvailable(int cap);
        int RemoveClient(VidConfWrap client);
        int AddClient(VidConfWrap newClient);
        bool IsFeatureSupported(int feature);
        bool HangUp();
        bool Reject();
        bool Accept();
        bool Call(string address, int addressType, string addCallInfo);
        bool Login(string userId, string server, string password, int passwordType);
        bool Logout();
        int Initialize();
    }
}
