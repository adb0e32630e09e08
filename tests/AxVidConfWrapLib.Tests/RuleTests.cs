/*
 * Checks the guard rules and failure paths of both controls, AxVidConfWrap and AxVidConfWrap3:
 * members used before a component is attached or after attaching an object of the wrong type,
 * BackColor and DetachSink handling, and the component's refusals for empty user ids, absent
 * callees, unregistered data and message channels, duplicate accounts and out-of-range indices.
 * Where both versions meet the same failure, the fact checks that they report the same error code
 * or reason.
 */
using System.Drawing;
using System.Windows.Forms;
using VidConfWrapLib;
using Xunit;

namespace AxVidConfWrapLib.Tests
{
    // The rules and error paths that those uses rest on, for both controls.
    public class RuleTests
    {
        /// <summary>
        /// Runs the member, requires InvalidActiveXStateException and returns its ToString text,
        /// which the facts compare against the form kind:member.
        /// </summary>
        private static string Thrown(System.Action member) => Assert.Throws<AxHost.InvalidActiveXStateException>(member).ToString();

        [Fact]
        public void UnattachedMembersThrowNamingTheMemberAndItsKind()
        {
            AxVidConfWrap v1 = new AxVidConfWrap();
            AxVidConfWrap3 v3 = new AxVidConfWrap3();

            // The kind is Invoke for a method call, PropertyGet for a read and PropertySet for a
            // write, followed by the member's name.
            Assert.Equal("Invoke:HangUp", Thrown(() => v1.HangUp()));
            Assert.Equal("PropertyGet:Caption", Thrown(() => _ = v1.Caption));
            Assert.Equal("PropertySet:Volume", Thrown(() => v1.Volume = 1));
            Assert.Equal("Invoke:Logon", Thrown(() => v3.Logon("ann", "server", "", false, "")));
            Assert.Equal("PropertyGet:Status", Thrown(() => _ = v3.Status));
            Assert.Equal("PropertySet:HttpsProxyPort", Thrown(() => v3.HttpsProxyPort = "8080"));
        }

        [Fact]
        public void AnObjectThatIsNotTheControlsInterfaceLeavesItUnattached()
        {
            AxVidConfWrap v1 = new AxVidConfWrap();
            AxVidConfWrap3 v3 = new AxVidConfWrap3();
            // An object that is not the control's interface leaves it unattached, so Initialize
            // still throws just as on a new control.
            ComActivation.Attach(v1, new object());
            ComActivation.Attach(v3, new object());

            Assert.Equal("Invoke:Initialize", Thrown(() => v1.Initialize()));
            Assert.Equal("Invoke:Initialize", Thrown(() => v3.Initialize(0, "")));
        }

        [Fact]
        public void BackColorWhileUnattachedKeepsWhatWasSet()
        {
            // While unattached, BackColor does not throw and reads back the colour that was set.
            AxVidConfWrap v1 = new AxVidConfWrap { BackColor = Color.Teal };
            AxVidConfWrap3 v3 = new AxVidConfWrap3 { BackColor = Color.Navy };

            Assert.Equal(Color.Teal, v1.BackColor);
            Assert.Equal(Color.Navy, v3.BackColor);
        }

        [Fact]
        public void DetachSinkWithNoCookieDoesNotThrow()
        {
            // DetachSink is non-public, so it is reached by reflection; on a freshly attached
            // control it completes without throwing.
            Host.Invoke(Host.V1(), "DetachSink");
            Host.Invoke(Host.V3(), "DetachSink");
        }

        [Fact]
        public void MasterModeRequestedRefusesTheNewcomerOnlyWhenAHandlerRejects()
        {
            AxVidConfWrap3 holder = Host.V3(), newcomer = Host.V3();
            _IVidConfWrap3Events_MasterModeRequestedEventHandler refuse = (sender, e) => e.reject = true;
            // The holder takes mode 50 first; while its MasterModeRequested handler sets reject,
            // the newcomer's request for that mode returns non-zero and its CurrentMode stays off
            // 50.
            holder.Initialize((vcwModeEnum)50, "holder");
            holder.MasterModeRequested += refuse;

            Assert.NotEqual(0, newcomer.Initialize((vcwModeEnum)50, "newcomer"));
            Assert.NotEqual((vcwModeEnum)50, newcomer.CurrentMode);
            holder.MasterModeRequested -= refuse;
            // With the refusing handler removed, the same request now succeeds.
            Assert.Equal(0, newcomer.Initialize((vcwModeEnum)50, "newcomer"));
        }

        [Fact]
        public void SignInWithAnEmptyUserIdFails()
        {
            AxVidConfWrap v1 = Host.V1();
            AxVidConfWrap3 v3 = Host.V3();
            Events v1Events = new Events(v1), v3Events = new Events(v3);

            // An empty user id fails in both versions; v1 raises ServerError and v3 raises
            // LogonFailed, and both carry the same non-zero errorCode.
            Assert.False(v1.Login("", "server", "secret"));
            Assert.False(v3.Logon("", "server", "secret", false, ""));
            _IVidConfWrapEvents_ServerErrorEvent error = v1Events.Last<_IVidConfWrapEvents_ServerErrorEvent>("ServerError");
            Assert.Equal(new[] { "user id or server missing", "" }, new[] { error.description, error.additionalInfo });
            Assert.Equal(error.errorCode, v3Events.Last<_IVidConfWrap3Events_LogonFailedEvent>("LogonFailed").errorCode);
            Assert.NotEqual(0, error.errorCode);
        }

        [Fact]
        public void ACallToAUserWhoIsNotSignedInIsRejected()
        {
            AxVidConfWrap v1 = Host.V1();
            AxVidConfWrap3 v3 = Host.V3();
            v1.Login(Host.User("ann"), "server", "");
            v3.Logon(Host.User("bob"), "server", "", false, "");
            Events v1Events = new Events(v1), v3Events = new Events(v3);
            string absent = Host.User("nobody");

            // Calling an id that never signed in fails in both versions: v1 returns false, v3
            // returns non-zero, and each raises Rejected with the same reason, v1 passing the
            // absent id as additionalInfo.
            Assert.False(v1.Call(absent, 0, ""));
            Assert.NotEqual(0, v3.Call(absent, 0, "", ""));
            _IVidConfWrapEvents_RejectedEvent rejected = v1Events.Last<_IVidConfWrapEvents_RejectedEvent>("Rejected");
            Assert.Equal(absent, rejected.additionalInfo);
            Assert.Equal(rejected.reason, v3Events.Last<_IVidConfWrap3Events_RejectedEvent>("Rejected").reason);
        }

        [Fact]
        public void ADataChannelThatTheOtherSideDidNotRegisterIsRejected()
        {
            AxVidConfWrap v1 = Host.V1();
            AxVidConfWrap3 v3 = Host.V3();
            string v3User = Host.User("bob");
            v1.Login(Host.User("ann"), "server", "");
            v3.Logon(v3User, "server", "", false, "");
            v1.Call(v3User, 0, "");
            v3.Accept("");
            Events v1Events = new Events(v1), v3Events = new Events(v3);

            // Neither side registered a channel id, so each CreateDataChannel returns non-zero and
            // raises DataChannelRejected on the creating side with that channel's id.
            Assert.NotEqual(0, v1.CreateDataChannel("video", 1));
            Assert.NotEqual(0, v3.CreateDataChannel("audio", 1));
            Assert.Equal("video", v1Events.Last<_IVidConfWrapEvents_DataChannelRejectedEvent>("DataChannelRejected").channelID);
            Assert.Equal("audio", v3Events.Last<_IVidConfWrap3Events_DataChannelRejectedEvent>("DataChannelRejected").channelID);
            // A rejected channel cannot carry data, so sending on it returns non-zero.
            Assert.NotEqual(0, v1.SendData("video", 1));
        }

        [Fact]
        public void AMessageOnAChannelThatTheReceiverDidNotRegisterIsNotDelivered()
        {
            AxVidConfWrap3 sender = Host.V3(), receiver = Host.V3();
            string receiverId = Host.User("bob");
            sender.Logon(Host.User("ann"), "server", "", false, "");
            receiver.Logon(receiverId, "server", "", false, "");
            receiver.RegisterMessageChannel("notes");
            Events events = new Events(receiver);

            // The receiver registered only notes, so a message on other is refused with non-zero
            // and the receiver records no event at all.
            Assert.NotEqual(0, sender.SendMsgToUser(receiverId, "other", "hello"));
            Assert.Empty(events.Names);
        }

        [Fact]
        public void AccountsRefuseADuplicateAndAnIndexOutOfRange()
        {
            AxVidConfWrap3 control = Host.V3();

            Assert.True(control.AddAccount("work", "ann", "server", "", false));
            // A second account with the same name is refused even with a different user, so the
            // count stays 1.
            Assert.False(control.AddAccount("work", "bob", "server", "", false));
            Assert.Equal(1, control.Accounts);
            // With one account, index 1 is past the end and -1 is below zero; both return false
            // and leave the out name null.
            Assert.False(control.GetAccount(1, out string name));
            Assert.False(control.GetAccount(-1, out name));
            Assert.Null(name);
        }
    }
}
