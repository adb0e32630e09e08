// A short session with both controls on the stand-in components: alice on an AxVidConfWrap3, bob on
// an AxVidConfWrap. It prints each call's result and each event with its arguments.
using System;
using AxVidConfWrapLib;
using VidConfWrapLib;

namespace Example
{
    internal static class Program
    {
        /// <summary>
        /// Each control call below runs inside the argument of Console.WriteLine, so every event
        /// that call raises prints before the line with its result, because the component raises
        /// its events during the call that causes them.
        /// </summary>
        private static void Main()
        {
            // The host's part: create the controls, attach each to its own component, and advise each
            // control's own event multicaster on it, as AxHost and CreateSink do on Windows.
            AxVidConfWrap3 alice = new AxVidConfWrap3();
            AxVidConfWrap bob = new AxVidConfWrap();
            // Each control gets its own component, because a component raises each event to every
            // sink advised on it and holds only one signed-in user id at a time.
            VidConfWrap aliceComponent = new VidConfWrap(), bobComponent = new VidConfWrap();
            ComActivation.Attach(alice, aliceComponent);
            aliceComponent.Advise(new AxVidConfWrap3EventMulticaster(alice));
            ComActivation.Attach(bob, bobComponent);
            bobComponent.Advise(new AxVidConfWrapEventMulticaster(bob));

            // From here on, the controls are used as a form's code would use them.
            alice.Ready += (sender, e) => Console.WriteLine($"  alice: Ready(result {e.result})");
            alice.LoggedOn += (sender, e) => Console.WriteLine("  alice: LoggedOn");
            alice.Rejected += (sender, e) => Console.WriteLine($"  alice: Rejected(reason {e.reason}, \"{e.additionalInfo}\")");
            alice.Accepted += (sender, e) => Console.WriteLine($"  alice: Accepted(\"{e.additionalInfo}\")");
            alice.DataChannelCreated += (sender, e) => Console.WriteLine($"  alice: DataChannelCreated(\"{e.channelID}\")");
            alice.HoldStateChanged += (sender, e) => Console.WriteLine($"  alice: HoldStateChanged(newState {e.newState})");
            alice.ConferenceClosed += (sender, e) => Console.WriteLine($"  alice: ConferenceClosed(reason {e.reason}, \"{e.additionalInfo}\")");
            alice.LoggedOff += (sender, e) => Console.WriteLine("  alice: LoggedOff");
            bob.Ready += (sender, e) => Console.WriteLine($"  bob: Ready(result {e.result})");
            bob.LoggedOn += (sender, e) => Console.WriteLine("  bob: LoggedOn");
            bob.Ringing += (sender, e) => Console.WriteLine($"  bob: Ringing(from {e.displayName} <{e.remoteId}>, \"{e.additionalInfo}\")");
            // Accepting inside this handler works because the component marks bob as ringing
            // before it raises IncomingCall. The call is therefore connected before alice.Call
            // returns, and alice's Accepted line prints ahead of the Call result.
            bob.IncomingCall += (sender, e) =>
            {
                Console.WriteLine($"  bob: IncomingCall(subject \"{e.subject}\", \"{e.additionalCallInfo}\")");
                Console.WriteLine("  bob.Accept() -> " + bob.Accept());
            };
            bob.DataChannelCreated += (sender, e) => Console.WriteLine($"  bob: DataChannelCreated(\"{e.channelID}\")");
            bob.DataReceived += (sender, e) => Console.WriteLine($"  bob: DataReceived(\"{e.channelID}\", \"{e.data}\")");
            bob.ConferenceClosed += (sender, e) => Console.WriteLine("  bob: ConferenceClosed");
            bob.LoggedOut += (sender, e) => Console.WriteLine("  bob: LoggedOut");

            // The order below is what the component needs. A call needs the caller signed in and
            // the callee found by user id, and the data channel and hold calls need a connected
            // call. Run out of order, CreateDataChannel returns 7 and SwitchLocalHoldState returns
            // false.
            Console.WriteLine("alice.Initialize -> " + alice.Initialize(0, "example"));
            Console.WriteLine("bob.Initialize -> " + bob.Initialize());
            Console.WriteLine("alice.Logon -> " + alice.Logon("alice", "conference.example", "secret", false, ""));
            Console.WriteLine("bob.Login -> " + bob.Login("bob", "conference.example", "secret"));
            // alice's CreateDataChannel checks that the other side has registered the channel id.
            // Without this line, it raises DataChannelRejected on alice and returns 12.
            Console.WriteLine("bob.RegisterDataChannelID -> " + bob.RegisterDataChannelID("notes", 1));
            // carol is signed in nowhere, so the component returns 2 and raises Rejected with
            // reason 2, passing "carol" as the additional info.
            Console.WriteLine("alice.Call(carol) -> " + alice.Call("carol", 0, "Lunch?", ""));
            Console.WriteLine("alice.Call(bob) -> " + alice.Call("bob", 0, "Weekly sync", "from alice"));
            Console.WriteLine("alice.CreateDataChannel -> " + alice.CreateDataChannel("notes", 1));
            Console.WriteLine("alice.SendData -> " + alice.SendData("notes", "agenda.txt"));
            // HoldStateChanged goes to alice, not bob, and carries alice's view of the hold. bob
            // on hold with alice not on hold gives 1, and taking it off again gives 3.
            Console.WriteLine("bob.SwitchLocalHoldState(true) -> " + bob.SwitchLocalHoldState(true));
            Console.WriteLine("bob.SwitchLocalHoldState(false) -> " + bob.SwitchLocalHoldState(false));
            // alice's ConferenceClosed carries reason 6 and "bye", while bob's v1 event has no
            // arguments. Both sides end up idle, with their open channels cleared.
            Console.WriteLine("alice.HangUp -> " + alice.HangUp("bye"));
            Console.WriteLine("alice.Logoff -> " + alice.Logoff());
            Console.WriteLine("bob.Logout -> " + bob.Logout());
            alice.Dispose();
            bob.Dispose();
        }
    }
}
