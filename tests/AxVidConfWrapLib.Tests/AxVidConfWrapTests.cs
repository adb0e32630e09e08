/*
 * Exercises the v1 control AxVidConfWrap through xunit facts, each building controls with Host.V1,
 * driving methods and properties, and checking return values together with the ordered event names
 * that an Events instance records. Two-party facts sign in users whose ids come from Host.User, so
 * no two facts share a user, and then place calls or open data channels between two controls.
 * Events records only what is raised after it is built, so where each Events is created decides
 * which names the final sequence assertions expect.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VidConfWrapLib;
using Xunit;

namespace AxVidConfWrapLib.Tests
{
    // What the v1 control, AxVidConfWrap, is used for.
    public class AxVidConfWrapTests
    {
        [Fact]
        public void AttachingTheComponentEndsTheGuard()
        {
            using (AxVidConfWrap control = new AxVidConfWrap())
            {
                // With no component attached, every member guards and throws
                // InvalidActiveXStateException; attaching a plain VidConfWrap, with no event sink
                // advised, lets Initialize return 0 and Status then read 1.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Initialize());
                ComActivation.Attach(control, new VidConfWrap());
                Assert.Equal(0, control.Initialize());
                Assert.Equal(1, control.Status);
            }
        }

        [Fact]
        public void SettingsKeepWhatIsSetAndStateIsReported()
        {
            AxVidConfWrap control = Host.V1();
            Assert.Equal(2, control.AVPreference);
            Assert.True(control.AudioPlaybackStart && control.AudioRecordingStart && control.VideoPlaybackStart && control.VideoCaptureStart);
            // RoundTrip flips each writable bool from its current value, so the four start flags
            // checked as true just above end up false.
            Host.RoundTrip(control);

            Assert.False(string.IsNullOrEmpty(control.Version));
            // With neither Initialize nor Login called yet, the control reports not available,
            // Status 0 and one device of each kind.
            Assert.False(control.IsAvailable);
            Assert.Equal(0, control.Status);
            Assert.Equal(new[] { 1, 1, 1 }, new[] { control.AudioPlaybackDeviceCount, control.AudioRecordingDeviceCount, control.VideoCaptureDeviceCount });
            Assert.Equal(0, control.ClientCount);
            Assert.Equal(0, control.PerformanceOptimization);
            Assert.Equal(3, control.HoldState);
            Assert.Null(control.RemoteDisplayName);
        }

        [Fact]
        public void InitializeLoginAndLogoutRaiseTheirEvents()
        {
            AxVidConfWrap control = Host.V1();
            // Built before Initialize, so Ready is recorded first in the sequence.
            Events events = new Events(control);
            string user = Host.User("ann");

            Assert.Equal(0, control.Initialize());
            Assert.True(events.Last<_IVidConfWrapEvents_ReadyEvent>("Ready").result);
            Assert.True(control.Login(user, "server", "secret"));
            Assert.True(control.IsAvailable);
            Assert.Equal(2, control.UserState);
            Assert.True(control.Logout());
            Assert.False(control.IsAvailable);
            // A second Logout finds no session, returns false and raises no second LoggedOut.
            Assert.False(control.Logout());
            // The four-argument Login overload also succeeds and raises LoggedOn again.
            Assert.True(control.Login(user, "server", "secret", 1));
            Assert.Equal(1, control.Status);
            Assert.Equal(new[] { "Ready", "LoggedOn", "LoggedOut", "LoggedOn" }, events.Names);
        }

        [Fact]
        public void CallsAreAcceptedHeldHungUpAndRejected()
        {
            AxVidConfWrap caller = Host.V1(), callee = Host.V1();
            string callerId = Host.User("ann"), calleeId = Host.User("bob");
            caller.Login(callerId, "server", "");
            callee.Login(calleeId, "server", "");
            // Events are built after both logins, so LoggedOn never appears in either sequence
            // below.
            Events callerEvents = new Events(caller), calleeEvents = new Events(callee);

            Assert.True(caller.Call(calleeId, 0, "info"));
            Assert.Equal(9, callee.Status);
            _IVidConfWrapEvents_RingingEvent ringing = calleeEvents.Last<_IVidConfWrapEvents_RingingEvent>("Ringing");
            // Names come from splitting the first.last user id at the dot: for an id such as
            // ann.user7, firstName is ann, lastName user7 and displayName ann user7.
            Assert.Equal(new[] { callerId.Split('.')[1], "ann", callerId.Replace('.', ' '), callerId, "info" },
                new[] { ringing.lastName, ringing.firstName, ringing.displayName, ringing.remoteId, ringing.additionalInfo });
            _IVidConfWrapEvents_IncomingCallEvent incoming = calleeEvents.Last<_IVidConfWrapEvents_IncomingCallEvent>("IncomingCall");
            // Subject is empty while the info string passed to Call comes back as
            // additionalCallInfo.
            Assert.Equal(new[] { "", "info" }, new[] { incoming.subject, incoming.additionalCallInfo });

            Assert.True(callee.Accept());
            Assert.Equal(11, caller.Status);
            Assert.Equal("ann", callee.RemoteFirstName);
            Assert.Equal(callerId.Split('.')[1], callee.RemoteLastName);
            Assert.Equal(calleeId.Replace('.', ' '), caller.RemoteDisplayName);
            // Holding from the callee leaves its own HoldState at 0, gives the caller HoldState 1
            // and raises HoldStateChanged with newState 1 only on the caller.
            Assert.True(callee.SwitchLocalHoldState(true));
            Assert.Equal(0, callee.HoldState);
            Assert.Equal(1, caller.HoldState);
            Assert.Equal(1, callerEvents.Last<_IVidConfWrapEvents_HoldStateChangedEvent>("HoldStateChanged").newState);
            Assert.True(caller.HangUp());
            // The first HangUp ends the call and raises ConferenceClosed on both sides; with no
            // call left, the second returns false.
            Assert.False(caller.HangUp());

            Assert.True(caller.Call(calleeId, 0, "again"));
            // Rejecting the ringing call raises Rejected only on the caller; a second Reject has
            // no call to refuse and returns false.
            Assert.True(callee.Reject());
            Assert.False(callee.Reject());
            Assert.Equal(1, caller.Status);
            Assert.Equal(new[] { "Accepted", "HoldStateChanged", "ConferenceClosed", "Rejected" }, callerEvents.Names);
            Assert.Equal(new[] { "Ringing", "IncomingCall", "ConferenceClosed", "Ringing", "IncomingCall" }, calleeEvents.Names);
        }

        [Fact]
        public void DataChannelsCarryDataBetweenTheParties()
        {
            AxVidConfWrap sender = Host.V1(), receiver = Host.V1();
            // Connect signs both controls in and connects a call before the recorders are built,
            // so no call events appear below.
            Host.Connect(sender, receiver);
            Events senderEvents = new Events(sender), receiverEvents = new Events(receiver);

            // The receiver registers the channel id first, which lets the sender's
            // CreateDataChannel succeed and raise DataChannelCreated on both sides.
            Assert.Equal(0, receiver.RegisterDataChannelID("chat", 1));
            Assert.Equal(0, sender.CreateDataChannel("chat", 1));
            Assert.Equal(0, sender.SendData("chat", 42));
            _IVidConfWrapEvents_DataReceivedEvent received = receiverEvents.Last<_IVidConfWrapEvents_DataReceivedEvent>("DataReceived");
            Assert.Equal("chat", received.channelID);
            Assert.Equal(42, received.data);
            // Closing from the receiver raises DataChannelClosed on both sides, after which
            // sending on that channel returns non-zero.
            Assert.Equal(0, receiver.CloseDataChannel("chat"));
            Assert.NotEqual(0, sender.SendData("chat", 43));
            Assert.Equal(0, receiver.UnRegisterDataChannelID("chat"));
            // Unregistering an id that is no longer registered returns non-zero.
            Assert.NotEqual(0, receiver.UnRegisterDataChannelID("chat"));

            Assert.Equal("chat", senderEvents.Last<_IVidConfWrapEvents_DataChannelClosedEvent>("DataChannelClosed").channelID);
            Assert.Equal(new[] { "DataChannelCreated", "DataChannelClosed" }, senderEvents.Names);
            Assert.Equal(new[] { "DataChannelCreated", "DataReceived", "DataChannelClosed" }, receiverEvents.Names);
            Assert.Equal("chat", receiverEvents.Last<_IVidConfWrapEvents_DataChannelCreatedEvent>("DataChannelCreated").channelID);
        }

        [Fact]
        public void DevicesAndTuning()
        {
            AxVidConfWrap control = Host.V1();
            Events events = new Events(control);
            // A fresh Guid file name keeps the snapshot from clashing with an existing file; it is
            // deleted once its existence is checked.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");

            // Group 2 holds one device, so index 1 gives a null name and SetDeviceIndex refuses it
            // with non-zero.
            Assert.Equal("Stand-in device 0 of group 2", control.GetDeviceName(2, 0));
            Assert.Null(control.GetDeviceName(2, 1));
            Assert.Equal(0, control.SetDeviceIndex(2, 0));
            Assert.NotEqual(0, control.SetDeviceIndex(2, 1));
            Assert.Equal(0, control.GetDeviceIndex(2));
            Assert.Equal(0, control.ShowVideoSourceDialog(1));
            Assert.Equal(0, control.Snapshot(path, true));
            Assert.True(File.Exists(path));
            File.Delete(path);
            Assert.False(control.IsVidRecDevCapAvailable(1));
            Assert.False(control.IsFeatureSupported(1));
            Assert.True(control.SetSliderCaption("mic", "volume", "smoothness"));

            // OptimizePerformance(2) stores 2 and raises three progress events of which only the
            // last has done set; that last one carries currentTest 1, test 2, currentStep 3 and
            // steps 3.
            Assert.Equal(0, control.OptimizePerformance(2));
            Assert.Equal(2, control.PerformanceOptimization);
            _IVidConfWrapEvents_OptimizePerformanceProgressEvent[] progress = events.All<_IVidConfWrapEvents_OptimizePerformanceProgressEvent>("OptimizePerformanceProgress");
            Assert.Equal(new[] { false, false, true }, progress.Select(p => p.done));
            Assert.Equal(new[] { 1, 2, 3, 3 }, new[] { progress[2].currentTest, progress[2].test, progress[2].currentStep, progress[2].steps });
        }

        [Fact]
        public void ClientsAreAddedAndRemoved()
        {
            AxVidConfWrap control = Host.V1();
            // A second component, not attached to any control, serves as the client object.
            VidConfWrap client = new VidConfWrap();

            Assert.Equal(0, control.AddClient(client));
            Assert.Equal(1, control.ClientCount);
            Assert.Equal(0, control.RemoveClient(client));
            // Removing a client that is no longer present returns non-zero and leaves ClientCount
            // at 0.
            Assert.NotEqual(0, control.RemoveClient(client));
            Assert.Equal(0, control.ClientCount);
        }
    }
}
