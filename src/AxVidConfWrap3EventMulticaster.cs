/*
 * Turns callbacks from the video conferencing component's _IVidConfWrap3Events interface into .NET
 * events on an AxVidConfWrap3 control. For each callback, the sink class packs the arguments into
 * one of the argument classes declared above it, or into a plain EventArgs when there are none. It
 * then hands that object to the parent's matching RaiseOn method, with the parent as sender. The
 * delegates at the end give each event a typed handler signature. The only state is the parent
 * reference set in the constructor, and MasterModeRequested is the one callback that passes a
 * value back to the component.
 */
using System; 
using VidConfWrapLib;
using System.Runtime.InteropServices; 
namespace AxVidConfWrapLib { 


  /// <summary>
  /// Argument holder for LogonSignatureRequest. Like every argument class here, it exposes public
  /// fields that its constructor sets once, and it derives from object rather than EventArgs.
  /// DebuggerNonUserCode makes the debugger step over its code.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_LogonSignatureRequestEvent
  {
    
    /// <summary>
    /// Holds the challenge exactly as the component passed it; nothing here checks it for null or
    /// empty.
    /// </summary>
    public string  challenge;

    public _IVidConfWrap3Events_LogonSignatureRequestEvent(string challenge)
    {
  this.challenge = challenge;

    }

  }

  /// <summary>
  /// The field is public and writable, so a handler can change newAlias. The CallDestinationChanged
  /// callback never reads the object back after raising it, so such a change goes nowhere.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_CallDestinationChangedEvent
  {
    
    public string  newAlias;

    public _IVidConfWrap3Events_CallDestinationChangedEvent(string newAlias)
    {
  this.newAlias = newAlias;

    }

  }

  /// <summary>
  /// reason is carried as a raw int with no enum mapping or range check, so any value the component
  /// sends reaches handlers unchanged.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_CallTransferFailedEvent
  {
    
    public int  reason;
    
    public string  additionalInfo;

    public _IVidConfWrap3Events_CallTransferFailedEvent(int reason, string additionalInfo)
    {
  this.reason = reason;
  this.additionalInfo = additionalInfo;

    }

  }

  /// <summary>
  /// Same shape as the MemberJoined class below, a single userId, so handlers tell a leave from a
  /// join only by which event fired.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_MemberLeftEvent
  {
    
    public string  userId;

    public _IVidConfWrap3Events_MemberLeftEvent(string userId)
    {
  this.userId = userId;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_MemberJoinedEvent
  {
    
    public string  userId;

    public _IVidConfWrap3Events_MemberJoinedEvent(string userId)
    {
  this.userId = userId;

    }

  }

  /// <summary>
  /// The constructor copies five ints in parameter order. Because they share a type, swapping two
  /// of them at a call site would still compile. Keep the order state, avgBandwidth, avgDelay,
  /// avgPacketloss, bandwidthAllowedByBwCtrl matched with the sink method.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_NetworkEstimationFinishedEvent
  {
    
    public int  state;
    
    public int  avgBandwidth;
    
    public int  avgDelay;
    
    public int  avgPacketloss;
    
    public int  bandwidthAllowedByBwCtrl;

    public _IVidConfWrap3Events_NetworkEstimationFinishedEvent(int state, int avgBandwidth, int avgDelay, int avgPacketloss, int bandwidthAllowedByBwCtrl)
    {
  this.state = state;
  this.avgBandwidth = avgBandwidth;
  this.avgDelay = avgDelay;
  this.avgPacketloss = avgPacketloss;
  this.bandwidthAllowedByBwCtrl = bandwidthAllowedByBwCtrl;

    }

  }

  /// <summary>
  /// Three strings copied in the order userId, channelID, message; as with the numeric events, a
  /// reordering at the call site would compile silently.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_MsgFromUserEvent
  {
    
    public string  userId;
    
    public string  channelID;
    
    public string  message;

    public _IVidConfWrap3Events_MsgFromUserEvent(string userId, string channelID, string message)
    {
  this.userId = userId;
  this.channelID = channelID;
  this.message = message;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_ProceedingEvent
  {
    
    public string  additionalInfo;

    public _IVidConfWrap3Events_ProceedingEvent(string additionalInfo)
    {
  this.additionalInfo = additionalInfo;

    }

  }

  /// <summary>
  /// Unlike the other argument classes, this one is read back after the handlers run. reject starts
  /// with the value the component passed by reference, and whatever it holds afterwards is returned
  /// to the component.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_MasterModeRequestedEvent
  {
    
    public string  requestingInstance;
    
    public vcwModeRequestEnum  requestType;
    
    /// <summary>
    /// If the parent passes this same object to several handlers, each sees and may overwrite
    /// reject, so the value present when the raise call returns is the one the component gets.
    /// </summary>
    public bool  reject;

    public _IVidConfWrap3Events_MasterModeRequestedEvent(string requestingInstance, vcwModeRequestEnum requestType, bool reject)
    {
  this.requestingInstance = requestingInstance;
  this.requestType = requestType;
  this.reject = reject;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_HoldStateChangedEvent
  {
    
    public int  newState;

    public _IVidConfWrap3Events_HoldStateChangedEvent(int newState)
    {
  this.newState = newState;

    }

  }

  /// <summary>
  /// data is typed object, so whatever value the interop layer produced for the COM argument is
  /// stored by reference with no conversion.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_DataReceivedEvent
  {
    
    public string  channelID;
    
    public object  data;

    public _IVidConfWrap3Events_DataReceivedEvent(string channelID, object data)
    {
  this.channelID = channelID;
  this.data = data;

    }

  }

  /// <summary>
  /// The Rejected, Closed and Created channel classes share one shape, a lone channelID; only the
  /// class type tells the three events apart.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_DataChannelRejectedEvent
  {
    
    public string  channelID;

    public _IVidConfWrap3Events_DataChannelRejectedEvent(string channelID)
    {
  this.channelID = channelID;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_DataChannelClosedEvent
  {
    
    public string  channelID;

    public _IVidConfWrap3Events_DataChannelClosedEvent(string channelID)
    {
  this.channelID = channelID;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_DataChannelCreatedEvent
  {
    
    public string  channelID;

    public _IVidConfWrap3Events_DataChannelCreatedEvent(string channelID)
    {
  this.channelID = channelID;

    }

  }

  /// <summary>
  /// No relation between currentStep and steps, or between currentTest and test, is enforced. A
  /// handler that computes a fraction such as currentStep / steps must guard against steps being 0,
  /// since 3 / 0 on ints throws DivideByZeroException.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_OptimizePerformanceProgressEvent
  {
    
    public int  currentTest;
    
    public int  test;
    
    public int  currentStep;
    
    public int  steps;
    
    public bool  done;

    public _IVidConfWrap3Events_OptimizePerformanceProgressEvent(int currentTest, int test, int currentStep, int steps, bool done)
    {
  this.currentTest = currentTest;
  this.test = test;
  this.currentStep = currentStep;
  this.steps = steps;
  this.done = done;

    }

  }

  /// <summary>
  /// Five strings in the order lastName, firstName, displayName, remoteId, additionalInfo; the sink
  /// passes them positionally, so the order here must match the callback's.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_RingingEvent
  {
    
    public string  lastName;
    
    public string  firstName;
    
    public string  displayName;
    
    public string  remoteId;
    
    public string  additionalInfo;

    public _IVidConfWrap3Events_RingingEvent(string lastName, string firstName, string displayName, string remoteId, string additionalInfo)
    {
  this.lastName = lastName;
  this.firstName = firstName;
  this.displayName = displayName;
  this.remoteId = remoteId;
  this.additionalInfo = additionalInfo;

    }

  }

  /// <summary>
  /// errorCode is stored as a raw int with no mapping to a message or enum.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_LogonFailedEvent
  {
    
    public int  errorCode;

    public _IVidConfWrap3Events_LogonFailedEvent(int errorCode)
    {
  this.errorCode = errorCode;

    }

  }

  /// <summary>
  /// ConferenceClosed and Rejected use the same pair of fields, a raw int reason and a free-text
  /// additionalInfo, in that constructor order.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_ConferenceClosedEvent
  {
    
    public int  reason;
    
    public string  additionalInfo;

    public _IVidConfWrap3Events_ConferenceClosedEvent(int reason, string additionalInfo)
    {
  this.reason = reason;
  this.additionalInfo = additionalInfo;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_RejectedEvent
  {
    
    public int  reason;
    
    public string  additionalInfo;

    public _IVidConfWrap3Events_RejectedEvent(int reason, string additionalInfo)
    {
  this.reason = reason;
  this.additionalInfo = additionalInfo;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_AcceptedEvent
  {
    
    public string  additionalInfo;

    public _IVidConfWrap3Events_AcceptedEvent(string additionalInfo)
    {
  this.additionalInfo = additionalInfo;

    }

  }

  /// <summary>
  /// subject and additionalCallInfo are stored as given; either may be null if the component passes
  /// null.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_IncomingCallEvent
  {
    
    public string  subject;
    
    public string  additionalCallInfo;

    public _IVidConfWrap3Events_IncomingCallEvent(string subject, string additionalCallInfo)
    {
  this.subject = subject;
  this.additionalCallInfo = additionalCallInfo;

    }

  }

  /// <summary>
  /// Carries the single bool the component reports with Ready, with no extra status.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrap3Events_ReadyEvent
  {
    
    public bool  result;

    public _IVidConfWrap3Events_ReadyEvent(bool result)
    {
  this.result = result;

    }

  }


  /// <summary>
  /// COM event sink for the control. With ClassInterfaceType.None no class interface is generated,
  /// so the component reaches these methods only through _IVidConfWrap3Events, using the DispIds
  /// declared on them.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public class AxVidConfWrap3EventMulticaster : _IVidConfWrap3Events {

    /// <summary>
    /// Set only in the constructor. It serves as both the target of each RaiseOn call and the
    /// sender argument, so handlers receive the control rather than this sink as sender.
    /// </summary>
    private AxVidConfWrap3 parent;
    
    /// <summary>
    /// There is no null check: a null parent is stored as is, and the first callback would then
    /// throw NullReferenceException.
    /// </summary>
    public AxVidConfWrap3EventMulticaster(AxVidConfWrap3 parent) {
      this.parent = parent;
    }
    
    
    /// <summary>
    /// Every callback in this class follows the same two steps: build the argument object from its
    /// parameters, then call the parent's RaiseOn method synchronously on the thread where the COM
    /// call arrived.
    /// </summary>
    [DispId(105)]
    public virtual void LogonSignatureRequest (
                string challenge) {

		    _IVidConfWrap3Events_LogonSignatureRequestEvent e = new _IVidConfWrap3Events_LogonSignatureRequestEvent(
          challenge);

        parent.RaiseOnLogonSignatureRequest(parent, e);
    }
    
    /// <summary>
    /// Returns void, so any change a handler makes to e.newAlias is not seen by the component.
    /// </summary>
    [DispId(158)]
    public virtual void CallDestinationChanged (
                string newAlias) {

		    _IVidConfWrap3Events_CallDestinationChangedEvent e = new _IVidConfWrap3Events_CallDestinationChangedEvent(
          newAlias);

        parent.RaiseOnCallDestinationChanged(parent, e);
    }
    
    /// <summary>
    /// The arguments go to the constructor in the same order as the callback's parameters, reason
    /// first.
    /// </summary>
    [DispId(159)]
    public virtual void CallTransferFailed (
                int reason,
                string additionalInfo) {

		    _IVidConfWrap3Events_CallTransferFailedEvent e = new _IVidConfWrap3Events_CallTransferFailedEvent(
          reason,
          additionalInfo);

        parent.RaiseOnCallTransferFailed(parent, e);
    }
    
    [DispId(121)]
    public virtual void MemberLeft (
                string userId) {

		    _IVidConfWrap3Events_MemberLeftEvent e = new _IVidConfWrap3Events_MemberLeftEvent(
          userId);

        parent.RaiseOnMemberLeft(parent, e);
    }
    
    [DispId(120)]
    public virtual void MemberJoined (
                string userId) {

		    _IVidConfWrap3Events_MemberJoinedEvent e = new _IVidConfWrap3Events_MemberJoinedEvent(
          userId);

        parent.RaiseOnMemberJoined(parent, e);
    }
    
    /// <summary>
    /// All five values are forwarded positionally, with no averaging or scaling, despite the avg
    /// prefixes.
    /// </summary>
    [DispId(129)]
    public virtual void NetworkEstimationFinished (
                int state,
                int avgBandwidth,
                int avgDelay,
                int avgPacketloss,
                int bandwidthAllowedByBwCtrl) {

		    _IVidConfWrap3Events_NetworkEstimationFinishedEvent e = new _IVidConfWrap3Events_NetworkEstimationFinishedEvent(
          state,
          avgBandwidth,
          avgDelay,
          avgPacketloss,
          bandwidthAllowedByBwCtrl);

        parent.RaiseOnNetworkEstimationFinished(parent, e);
    }
    
    [DispId(122)]
    public virtual void MsgFromUser (
                string userId,
                string channelID,
                string message) {

		    // The message text is passed on unchanged; no length or content check happens here.
		    _IVidConfWrap3Events_MsgFromUserEvent e = new _IVidConfWrap3Events_MsgFromUserEvent(
          userId,
          channelID,
          message);

        parent.RaiseOnMsgFromUser(parent, e);
    }
    
    [DispId(103)]
    public virtual void Proceeding (
                string additionalInfo) {

		    _IVidConfWrap3Events_ProceedingEvent e = new _IVidConfWrap3Events_ProceedingEvent(
          additionalInfo);

        parent.RaiseOnProceeding(parent, e);
    }
    
    /// <summary>
    /// Takes no data, so a fresh empty EventArgs is built for each call; handlers can learn nothing
    /// from it beyond the fact that the event fired.
    /// </summary>
    [DispId(104)]
    public virtual void MasterModeResumed () {

		    System.EventArgs e = new System.EventArgs();

        parent.RaiseOnMasterModeResumed(parent, e);
    }
    
    /// <summary>
    /// reject is a ref parameter. Its incoming value seeds e.reject, handlers run inside
    /// RaiseOnMasterModeRequested, and the line after the raise writes e.reject back. Example: the
    /// component passes false and a handler sets e.reject = true, so the component receives true.
    /// If no handler touches it, false goes back.
    /// </summary>
    [DispId(109)]
    public virtual void MasterModeRequested (
                string requestingInstance,
                vcwModeRequestEnum requestType,
                ref bool reject) {

		    _IVidConfWrap3Events_MasterModeRequestedEvent e = new _IVidConfWrap3Events_MasterModeRequestedEvent(
          requestingInstance,
          requestType,
          reject);

        parent.RaiseOnMasterModeRequested(parent, e);
        // Must stay after the raise call; moving it earlier would return the original value and
        // drop every handler's change.
        reject = e.reject;
    }
    
    [DispId(118)]
    public virtual void HoldStateChanged (
                int newState) {

		    _IVidConfWrap3Events_HoldStateChangedEvent e = new _IVidConfWrap3Events_HoldStateChangedEvent(
          newState);

        parent.RaiseOnHoldStateChanged(parent, e);
    }
    
    /// <summary>
    /// data reaches handlers as the same object reference the interop layer supplied.
    /// </summary>
    [DispId(126)]
    public virtual void DataReceived (
                string channelID,
                object data) {

		    _IVidConfWrap3Events_DataReceivedEvent e = new _IVidConfWrap3Events_DataReceivedEvent(
          channelID,
          data);

        parent.RaiseOnDataReceived(parent, e);
    }
    
    [DispId(124)]
    public virtual void DataChannelRejected (
                string channelID) {

		    _IVidConfWrap3Events_DataChannelRejectedEvent e = new _IVidConfWrap3Events_DataChannelRejectedEvent(
          channelID);

        parent.RaiseOnDataChannelRejected(parent, e);
    }
    
    [DispId(125)]
    public virtual void DataChannelClosed (
                string channelID) {

		    _IVidConfWrap3Events_DataChannelClosedEvent e = new _IVidConfWrap3Events_DataChannelClosedEvent(
          channelID);

        parent.RaiseOnDataChannelClosed(parent, e);
    }
    
    [DispId(123)]
    public virtual void DataChannelCreated (
                string channelID) {

		    _IVidConfWrap3Events_DataChannelCreatedEvent e = new _IVidConfWrap3Events_DataChannelCreatedEvent(
          channelID);

        parent.RaiseOnDataChannelCreated(parent, e);
    }
    
    /// <summary>
    /// The five progress values, including done, are forwarded exactly as the component reports
    /// them.
    /// </summary>
    [DispId(127)]
    public virtual void OptimizePerformanceProgress (
                int currentTest,
                int test,
                int currentStep,
                int steps,
                bool done) {

		    _IVidConfWrap3Events_OptimizePerformanceProgressEvent e = new _IVidConfWrap3Events_OptimizePerformanceProgressEvent(
          currentTest,
          test,
          currentStep,
          steps,
          done);

        parent.RaiseOnOptimizePerformanceProgress(parent, e);
    }
    
    /// <summary>
    /// Forwards the five caller strings in declaration order.
    /// </summary>
    public virtual void Ringing (
                string lastName,
                string firstName,
                string displayName,
                string remoteId,
                string additionalInfo) {

		    _IVidConfWrap3Events_RingingEvent e = new _IVidConfWrap3Events_RingingEvent(
          lastName,
          firstName,
          displayName,
          remoteId,
          additionalInfo);

        parent.RaiseOnRinging(parent, e);
    }
    
    [DispId(101)]
    public virtual void LogonFailed (
                int errorCode) {

		    // errorCode is wrapped as received, with no translation.
		    _IVidConfWrap3Events_LogonFailedEvent e = new _IVidConfWrap3Events_LogonFailedEvent(
          errorCode);

        parent.RaiseOnLogonFailed(parent, e);
    }
    
    /// <summary>
    /// Like LoggedOn below, carries no data and raises with a new empty EventArgs.
    /// </summary>
    [DispId(107)]
    public virtual void LoggedOff () {

		    System.EventArgs e = new System.EventArgs();

        parent.RaiseOnLoggedOff(parent, e);
    }
    
    [DispId(100)]
    public virtual void LoggedOn () {

		    System.EventArgs e = new System.EventArgs();

        parent.RaiseOnLoggedOn(parent, e);
    }
    
    /// <summary>
    /// In this interface ConferenceClosed carries a reason and additionalInfo, whereas the
    /// AxVidConfWrap sink's ConferenceClosed takes none.
    /// </summary>
    [DispId(113)]
    public virtual void ConferenceClosed (
                int reason,
                string additionalInfo) {

		    _IVidConfWrap3Events_ConferenceClosedEvent e = new _IVidConfWrap3Events_ConferenceClosedEvent(
          reason,
          additionalInfo);

        parent.RaiseOnConferenceClosed(parent, e);
    }
    
    [DispId(106)]
    public virtual void Rejected (
                int reason,
                string additionalInfo) {

		    _IVidConfWrap3Events_RejectedEvent e = new _IVidConfWrap3Events_RejectedEvent(
          reason,
          additionalInfo);

        parent.RaiseOnRejected(parent, e);
    }
    
    /// <summary>
    /// Here Accepted carries additionalInfo, unlike the parameterless Accepted of the AxVidConfWrap
    /// sink.
    /// </summary>
    [DispId(102)]
    public virtual void Accepted (
                string additionalInfo) {

		    _IVidConfWrap3Events_AcceptedEvent e = new _IVidConfWrap3Events_AcceptedEvent(
          additionalInfo);

        parent.RaiseOnAccepted(parent, e);
    }
    
    [DispId(117)]
    public virtual void IncomingCall (
                string subject,
                string additionalCallInfo) {

		    _IVidConfWrap3Events_IncomingCallEvent e = new _IVidConfWrap3Events_IncomingCallEvent(
          subject,
          additionalCallInfo);

        parent.RaiseOnIncomingCall(parent, e);
    }
    
    /// <summary>
    /// The bool result is wrapped without interpretation; handlers decide what true or false means.
    /// </summary>
    [DispId(99)]
    public virtual void Ready (
                bool result) {

		    _IVidConfWrap3Events_ReadyEvent e = new _IVidConfWrap3Events_ReadyEvent(
          result);

        parent.RaiseOnReady(parent, e);
    }
  }

  /// <summary>
  /// Handler signature for LogonSignatureRequest. Like every delegate below,
  /// ComVisibleAttribute(false) keeps it out of the COM type information exported for this
  /// assembly.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_LogonSignatureRequestEventHandler(object sender, _IVidConfWrap3Events_LogonSignatureRequestEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_CallDestinationChangedEventHandler(object sender, _IVidConfWrap3Events_CallDestinationChangedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_CallTransferFailedEventHandler(object sender, _IVidConfWrap3Events_CallTransferFailedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_MemberLeftEventHandler(object sender, _IVidConfWrap3Events_MemberLeftEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_MemberJoinedEventHandler(object sender, _IVidConfWrap3Events_MemberJoinedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_NetworkEstimationFinishedEventHandler(object sender, _IVidConfWrap3Events_NetworkEstimationFinishedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_MsgFromUserEventHandler(object sender, _IVidConfWrap3Events_MsgFromUserEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_ProceedingEventHandler(object sender, _IVidConfWrap3Events_ProceedingEvent e);
  /// <summary>
  /// The only delegate here whose argument object is read back after the handlers run, so handlers
  /// of this type may set e.reject.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_MasterModeRequestedEventHandler(object sender, _IVidConfWrap3Events_MasterModeRequestedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_HoldStateChangedEventHandler(object sender, _IVidConfWrap3Events_HoldStateChangedEvent e);
  /// <summary>
  /// Handlers receive e.data as object and must cast it to whatever type the interop layer
  /// produced.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_DataReceivedEventHandler(object sender, _IVidConfWrap3Events_DataReceivedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_DataChannelRejectedEventHandler(object sender, _IVidConfWrap3Events_DataChannelRejectedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_DataChannelClosedEventHandler(object sender, _IVidConfWrap3Events_DataChannelClosedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_DataChannelCreatedEventHandler(object sender, _IVidConfWrap3Events_DataChannelCreatedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_OptimizePerformanceProgressEventHandler(object sender, _IVidConfWrap3Events_OptimizePerformanceProgressEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_RingingEventHandler(object sender, _IVidConfWrap3Events_RingingEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_LogonFailedEventHandler(object sender, _IVidConfWrap3Events_LogonFailedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_ConferenceClosedEventHandler(object sender, _IVidConfWrap3Events_ConferenceClosedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_RejectedEventHandler(object sender, _IVidConfWrap3Events_RejectedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_AcceptedEventHandler(object sender, _IVidConfWrap3Events_AcceptedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_IncomingCallEventHandler(object sender, _IVidConfWrap3Events_IncomingCallEvent e);
  /// <summary>
  /// The handler for Ready, the last of the typed signatures; the sender is the parent control, as
  /// for every delegate here.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrap3Events_ReadyEventHandler(object sender, _IVidConfWrap3Events_ReadyEvent e);

}
