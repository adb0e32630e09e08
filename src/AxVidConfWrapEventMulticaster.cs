using VidConfWrapLib;
using System.Runtime.InteropServices; 
namespace AxVidConfWrapLib { 
  /// <summary>
  /// These are the argument classes for the older _IVidConfWrapEvents interface. They repeat the
  /// shapes of the _IVidConfWrap3Events classes under separate names, so the two interfaces' events
  /// stay distinct types and cannot be given each other's handlers.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_DataReceivedEvent
  {
    
    public string  channelID;
    
    /// <summary>
    /// This is typed as object because the payload comes across COM as a variant. Handlers have to
    /// check its runtime type before casting.
    /// </summary>
    public object  data;

    public _IVidConfWrapEvents_DataReceivedEvent(string channelID, object data)
    {
  this.channelID = channelID;
  this.data = data;

    }

  }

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
  /// The field order matches the callback parameters, with currentTest, test, currentStep, steps
  /// and done in that sequence.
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

  /// <summary>
  /// Every parameter is a string, so keep the lastName-then-firstName order when constructing this
  /// class. A swap would compile without any error.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class _IVidConfWrapEvents_RingingEvent
  {
    
    public string  lastName;
    
    public string  firstName;
    
    public string  displayName;
    
    public string  remoteId;
    
    public string  additionalInfo;

    public _IVidConfWrapEvents_RingingEvent(string lastName, string firstName, string displayName, string remoteId, string additionalInfo)
    {
  this.lastName = lastName;
  this.firstName = firstName;
  this.displayName = displayName;
  this.remoteId = remoteId;
  this.additionalInfo = additionalInfo;

    }

  }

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

  /// <summary>
  /// newState is the component's raw integer. This class does not map it to named states.
  /// </summary>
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
  /// A server error has a numeric code plus two free-text strings. Either string may be empty if
  /// the component leaves it unset.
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
  /// These delegates are marked ComVisible(false) because only .NET subscribers use them.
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
  [System.Runtime.InteropServices.ComVisibleAttribute(false)]
  public delegate void _IVidConfWrapEvents_ServerErrorEventHandler(object sender, _IVidConfWrapEvents_ServerErrorEvent e);
}
