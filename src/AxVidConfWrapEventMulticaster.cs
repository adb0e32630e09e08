/*
 * Turns callbacks from the component's _IVidConfWrapEvents interface into .NET events raised on an
 * AxVidConfWrap control. The sink builds an argument object for each callback, or a plain
 * EventArgs for events without data, and hands it to the parent's RaiseOn method with the parent
 * as sender. Its event set is smaller than that of the _IVidConfWrap3Events file: it has no
 * member, message, logon-failure or master-mode events, but it adds a ServerError event that the
 * other file lacks. No callback here returns anything to the component.
 */
using VidConfWrapLib;
using System.Runtime.InteropServices; 
namespace AxVidConfWrapLib { 
  /// <summary>
  /// These argument classes mirror those of the _IVidConfWrap3Events file field for field but are
  /// separate types, so a handler written for one interface's events cannot be attached to the
  /// other's.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_DataReceivedEvent
  {
    
    public string  channelID;
    
    /// <summary>
    /// Typed object, so the value is stored as the same reference the interop layer produced, with
    /// no conversion.
    /// </summary>
    public object  data;

    public _IVidConfWrapEvents_DataReceivedEvent(string channelID, object data)
    {
  this.channelID = channelID;
  this.data = data;

    }

  }

  /// <summary>
  /// The three channel classes share one shape, a lone channelID, so only the class type
  /// distinguishes rejected, closed and created.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_DataChannelRejectedEvent
  {
    
    public string  channelID;

    public _IVidConfWrapEvents_DataChannelRejectedEvent(string channelID)
    {
  this.channelID = channelID;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_DataChannelClosedEvent
  {
    
    public string  channelID;

    public _IVidConfWrapEvents_DataChannelClosedEvent(string channelID)
    {
  this.channelID = channelID;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_DataChannelCreatedEvent
  {
    
    public string  channelID;

    public _IVidConfWrapEvents_DataChannelCreatedEvent(string channelID)
    {
  this.channelID = channelID;

    }

  }

  /// <summary>
  /// No relation between currentStep and steps is enforced. A handler computing currentStep / steps
  /// must guard against steps being 0, since 1 / 0 on ints throws DivideByZeroException.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_OptimizePerformanceProgressEvent
  {
    
    public int  currentTest;
    
    public int  test;
    
    public int  currentStep;
    
    public int  steps;
    
    public bool  done;

    public _IVidConfWrapEvents_OptimizePerformanceProgressEvent(int currentTest, int test, int currentStep, int steps, bool done)
    {
  this.currentTest = currentTest;
  this.test = test;
  this.currentStep = currentStep;
  this.steps = steps;
  this.done = done;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_RingingEvent
  {
    
    public string  lastName;
    
    public string  firstName;
    
    public string  displayName;
    
    public string  remoteId;
    
    public string  additionalInfo;

    /// <summary>
    /// Five strings copied positionally; swapping lastName and firstName at a call site would
    /// compile without error.
    /// </summary>
    public _IVidConfWrapEvents_RingingEvent(string lastName, string firstName, string displayName, string remoteId, string additionalInfo)
    {
  this.lastName = lastName;
  this.firstName = firstName;
  this.displayName = displayName;
  this.remoteId = remoteId;
  this.additionalInfo = additionalInfo;

    }

  }

  /// <summary>
  /// reason is a raw int, stored without range check or enum mapping.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_RejectedEvent
  {
    
    public int  reason;
    
    public string  additionalInfo;

    public _IVidConfWrapEvents_RejectedEvent(int reason, string additionalInfo)
    {
  this.reason = reason;
  this.additionalInfo = additionalInfo;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_IncomingCallEvent
  {
    
    public string  subject;
    
    public string  additionalCallInfo;

    public _IVidConfWrapEvents_IncomingCallEvent(string subject, string additionalCallInfo)
    {
  this.subject = subject;
  this.additionalCallInfo = additionalCallInfo;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_ReadyEvent
  {
    
    public bool  result;

    public _IVidConfWrapEvents_ReadyEvent(bool result)
    {
  this.result = result;

    }

  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_HoldStateChangedEvent
  {
    
    public int  newState;

    public _IVidConfWrapEvents_HoldStateChangedEvent(int newState)
    {
  this.newState = newState;

    }

  }

  /// <summary>
  /// Has no counterpart in the _IVidConfWrap3Events file. errorCode is a raw int, and description
  /// and additionalInfo are stored as given.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_ServerErrorEvent
  {
    
    public int  errorCode;
    
    public string  description;
    
    public string  additionalInfo;

    public _IVidConfWrapEvents_ServerErrorEvent(int errorCode, string description, string additionalInfo)
    {
  this.errorCode = errorCode;
  this.description = description;
  this.additionalInfo = additionalInfo;

    }

  }

  /// <summary>
  /// With ClassInterfaceType.None, COM sees this object only through the _IVidConfWrapEvents
  /// interface it implements. Each method is matched to the component's event by its DispId.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public class AxVidConfWrapEventMulticaster : _IVidConfWrapEvents {

    /// <summary>
    /// The sink holds no state of its own; every callback goes through this parent.
    /// </summary>
    private AxVidConfWrap parent;
    
    /// <summary>
    /// There is no null check, so a null parent is stored and the first callback would throw
    /// NullReferenceException.
    /// </summary>
    public AxVidConfWrapEventMulticaster(AxVidConfWrap parent) {
      this.parent = parent;
    }
    
    /// <summary>
    /// newState is forwarded as a raw int, with no mapping to named hold states.
    /// </summary>
    [DispId(118)]
    public virtual void HoldStateChanged (
                int newState) {

		    _IVidConfWrapEvents_HoldStateChangedEvent e = new _IVidConfWrapEvents_HoldStateChangedEvent(
          newState);

        parent.RaiseOnHoldStateChanged(parent, e);
    }
    
    /// <summary>
    /// The data is passed through untouched as an object; handlers check its type before casting.
    /// </summary>
    [DispId(126)]
    public virtual void DataReceived (
                string channelID,
                object data) {

		    _IVidConfWrapEvents_DataReceivedEvent e = new _IVidConfWrapEvents_DataReceivedEvent(
          channelID,
          data);

        parent.RaiseOnDataReceived(parent, e);
    }
    
    /// <summary>
    /// Like Closed and Created below, wraps only the channelID and forwards it unchanged.
    /// </summary>
    [DispId(124)]
    public virtual void DataChannelRejected (
                string channelID) {

		    _IVidConfWrapEvents_DataChannelRejectedEvent e = new _IVidConfWrapEvents_DataChannelRejectedEvent(
          channelID);

        parent.RaiseOnDataChannelRejected(parent, e);
    }
    
    [DispId(125)]
    public virtual void DataChannelClosed (
                string channelID) {

		    _IVidConfWrapEvents_DataChannelClosedEvent e = new _IVidConfWrapEvents_DataChannelClosedEvent(
          channelID);

        parent.RaiseOnDataChannelClosed(parent, e);
    }
    
    [DispId(123)]
    public virtual void DataChannelCreated (
                string channelID) {

		    _IVidConfWrapEvents_DataChannelCreatedEvent e = new _IVidConfWrapEvents_DataChannelCreatedEvent(
          channelID);

        parent.RaiseOnDataChannelCreated(parent, e);
    }
    
    /// <summary>
    /// The progress values are forwarded raw, with no check of the counters.
    /// </summary>
    [DispId(127)]
    public virtual void OptimizePerformanceProgress (
                int currentTest,
                int test,
                int currentStep,
                int steps,
                bool done) {

		    _IVidConfWrapEvents_OptimizePerformanceProgressEvent e = new _IVidConfWrapEvents_OptimizePerformanceProgressEvent(
          currentTest,
          test,
          currentStep,
          steps,
          done);

        parent.RaiseOnOptimizePerformanceProgress(parent, e);
    }
    
    /// <summary>
    /// The remote caller's names and ID are forwarded as given, lastName first.
    /// </summary>
    public virtual void Ringing (
                string lastName,
                string firstName,
                string displayName,
                string remoteId,
                string additionalInfo) {

		    _IVidConfWrapEvents_RingingEvent e = new _IVidConfWrapEvents_RingingEvent(
          lastName,
          firstName,
          displayName,
          remoteId,
          additionalInfo);

        parent.RaiseOnRinging(parent, e);
    }
    
    /// <summary>
    /// Copies errorCode, description and additionalInfo in order. Since the last two are both
    /// strings, swapping them at the call would compile and mislabel the values.
    /// </summary>
    public virtual void ServerError (
                int errorCode,
                string description,
                string additionalInfo) {

		    _IVidConfWrapEvents_ServerErrorEvent e = new _IVidConfWrapEvents_ServerErrorEvent(
          errorCode,
          description,
          additionalInfo);

        parent.RaiseOnServerError(parent, e);
    }
    
    /// <summary>
    /// LoggedOut, LoggedOn, ConferenceClosed and Accepted carry no data and use a plain EventArgs.
    /// </summary>
    public virtual void LoggedOut () {

		    System.EventArgs e = new System.EventArgs();

        parent.RaiseOnLoggedOut(parent, e);
    }
    
    /// <summary>
    /// A fresh empty EventArgs is built on each call; it carries nothing.
    /// </summary>
    [DispId(100)]
    public virtual void LoggedOn () {

		    System.EventArgs e = new System.EventArgs();

        parent.RaiseOnLoggedOn(parent, e);
    }
    
    /// <summary>
    /// Takes no parameters here, unlike the _IVidConfWrap3Events version, which reports a reason
    /// and additionalInfo, so handlers of this control get no cause.
    /// </summary>
    [DispId(113)]
    public virtual void ConferenceClosed () {

		    System.EventArgs e = new System.EventArgs();

        parent.RaiseOnConferenceClosed(parent, e);
    }
    
    /// <summary>
    /// reason and additionalInfo are forwarded in parameter order, without interpretation.
    /// </summary>
    [DispId(106)]
    public virtual void Rejected (
                int reason,
                string additionalInfo) {

		    _IVidConfWrapEvents_RejectedEvent e = new _IVidConfWrapEvents_RejectedEvent(
          reason,
          additionalInfo);

        parent.RaiseOnRejected(parent, e);
    }
    
    /// <summary>
    /// Parameterless here, whereas the _IVidConfWrap3Events Accepted carries additionalInfo.
    /// </summary>
    [DispId(102)]
    public virtual void Accepted () {

		    System.EventArgs e = new System.EventArgs();

        parent.RaiseOnAccepted(parent, e);
    }
    
    /// <summary>
    /// subject and additionalCallInfo pass through unchanged and may be null if the component sends
    /// null.
    /// </summary>
    [DispId(117)]
    public virtual void IncomingCall (
                string subject,
                string additionalCallInfo) {

		    _IVidConfWrapEvents_IncomingCallEvent e = new _IVidConfWrapEvents_IncomingCallEvent(
          subject,
          additionalCallInfo);

        parent.RaiseOnIncomingCall(parent, e);
    }
    
    /// <summary>
    /// The bool is wrapped as is; its meaning is left to handlers.
    /// </summary>
    [DispId(99)]
    public virtual void Ready (
                bool result) {

		    _IVidConfWrapEvents_ReadyEvent e = new _IVidConfWrapEvents_ReadyEvent(
          result);

        parent.RaiseOnReady(parent, e);
    }
  }

  /// <summary>
  /// ComVisibleAttribute(false), here and on each delegate below, keeps these handler types out of
  /// the exported COM type information.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_DataReceivedEventHandler(object sender, _IVidConfWrapEvents_DataReceivedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_DataChannelRejectedEventHandler(object sender, _IVidConfWrapEvents_DataChannelRejectedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_DataChannelClosedEventHandler(object sender, _IVidConfWrapEvents_DataChannelClosedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_DataChannelCreatedEventHandler(object sender, _IVidConfWrapEvents_DataChannelCreatedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_OptimizePerformanceProgressEventHandler(object sender, _IVidConfWrapEvents_OptimizePerformanceProgressEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_RingingEventHandler(object sender, _IVidConfWrapEvents_RingingEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_RejectedEventHandler(object sender, _IVidConfWrapEvents_RejectedEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_IncomingCallEventHandler(object sender, _IVidConfWrapEvents_IncomingCallEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_ReadyEventHandler(object sender, _IVidConfWrapEvents_ReadyEvent e);
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_HoldStateChangedEventHandler(object sender, _IVidConfWrapEvents_HoldStateChangedEvent e);
  /// <summary>
  /// The ServerError handler signature, with no counterpart among the _IVidConfWrap3Events
  /// delegates.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_ServerErrorEventHandler(object sender, _IVidConfWrapEvents_ServerErrorEvent e);
}
