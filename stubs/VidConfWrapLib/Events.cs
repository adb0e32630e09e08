// Stand-in for the event interfaces of the component's interop assembly: the v1 events, shaped by
// the argument classes of AxVidConfWrap, and the v3 events that AxVidConfWrap3EventMulticaster
// implements. The component calls them on every sink advised on it.
namespace VidConfWrapLib
{
    /// <summary>
    /// Unlike a COM interop event interface, which a connection point calls through IDispatch by
    /// dispatch id, these carry no COM attributes: the component casts each sink to them and calls
    /// them as plain .NET methods.
    /// </summary>
    public interface _IVidConfWrapEvents
    {
        void HoldStateChanged(int newState);
        void DataReceived(string channelID, object data);
        void DataChannelRejected(string channelID);
        void DataChannelClosed(string channelID);
        void DataChannelCreated(string channelID);
        void OptimizePerformanceProgress(int currentTest, int test, int currentStep, int steps, bool done);
        void Ringing(string lastName, string firstName, string displayName, string remoteId, string additionalInfo);
        void ServerError(int errorCode, string description, string additionalInfo);
        void LoggedOut();
        void LoggedOn();
        void ConferenceClosed();
        void Rejected(int reason, string additionalInfo);
        void Accepted();
        void IncomingCall(string subject, string additionalCallInfo);
        void Ready(bool result);
    }

    public interface _IVidConfWrap3Events
    {
        void LogonSignatureRequest(string challenge);
        void CallDestinationChanged(string newAlias);
        void CallTransferFailed(int reason, string additionalInfo);
        void MemberLeft(string userId);
        void MemberJoined(string userId);
        void NetworkEstimationFinished(int state, int avgBandwidth, int avgDelay, int avgPacketloss, int bandwidthAllowedByBwCtrl);
        void MsgFromUser(string userId, string channelID, string message);
        void Proceeding(string additionalInfo);
        void MasterModeResumed();
        void MasterModeRequested(string requestingInstance, vcwModeRequestEnum requestType, ref bool reject);
        void HoldStateChanged(int newState);
        void DataReceived(string channelID, object data);
        void DataChannelRejected(string channelID);
        void DataChannelClosed(string channelID);
        void DataChannelCreated(string channelID);
        void OptimizePerformanceProgress(int currentTest, int test, int currentStep, int steps, bool done);
        void Ringing(string lastName, string firstName, string displayName, string remoteId, string additionalInfo);
        void LogonFailed(int errorCode);
        void LoggedOff();
        void LoggedOn();
        void ConferenceClosed(int reason, string additionalInfo);
        void Rejected(int reason, string additionalInfo);
        void Accepted(string additionalInfo);
        void IncomingCall(string subject, string additionalCallInfo);
        void Ready(bool result);
    }
}
