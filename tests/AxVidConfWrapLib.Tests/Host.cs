using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AxVidConfWrapLib;
using VidConfWrapLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxVidConfWrapLib.Tests
{
    // Joins the controls to stand-in components as the example does: the activation stand-in attaches
    // the component, and the control's own event multicaster is advised on it.
    internal static class Host
    {
        private static int users;

        public static AxVidConfWrap V1()
        {
            AxVidConfWrap control = new AxVidConfWrap();
            Attach(control, new AxVidConfWrapEventMulticaster(control));
            return control;
        }

        public static AxVidConfWrap3 V3()
        {
            AxVidConfWrap3 control = new AxVidConfWrap3();
            Attach(control, new AxVidConfWrap3EventMulticaster(control));
            return control;
        }

        private static void Attach(AxHost control, object sink)
        {
            VidConfWrap component = new VidConfWrap();
            ComActivation.Attach(control, component);
            component.Advise(sink);
        }

        // Signs two controls in and connects a call between them; gives the caller's and the callee's user id.
        public static string[] Connect(AxVidConfWrap caller, AxVidConfWrap callee)
        {
            string[] users = { User("ann"), User("bob") };
            caller.Login(users[0], "server", "");
            callee.Login(users[1], "server", "");
            caller.Call(users[1], 0, "");
            callee.Accept();
            return users;
        }

        public static string[] Connect(AxVidConfWrap3 caller, AxVidConfWrap3 callee)
        {
            string[] users = { User("ann"), User("bob") };
            caller.Logon(users[0], "server", "", false, "");
            callee.Logon(users[1], "server", "", false, "");
            caller.Call(users[1], 0, "", "");
            callee.Accept("");
            return users;
        }

        // Sets each automation property that the control declares to a value of its own and reads
        // it back where the property can be read.
        public static void RoundTrip(Control control)
        {
            int n = 10;
            foreach (PropertyInfo property in control.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Type type = property.PropertyType;
                if (!property.CanWrite || property.Name == "BackColor") continue;
                object value = type == typeof(string) ? property.Name
                    : type == typeof(bool) ? !(property.CanRead && (bool)property.GetValue(control))
                    : type.IsEnum ? Enum.ToObject(type, ++n) : (object)++n;
                property.SetValue(control, value);
                if (property.CanRead) Assert.Equal(value, property.GetValue(control));
            }
        }

        // A user id of the form first.last that no other test signs in with.
        public static string User(string first) => first + ".user" + Interlocked.Increment(ref users);

        public static object Invoke(object target, string method, params object[] args) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
    }

    // Records every event that a control declares, each with its argument object, and checks that the
    // control itself is the sender.
    internal sealed class Events
    {
        private readonly List<KeyValuePair<string, object>> raised = new List<KeyValuePair<string, object>>();

        public Events(Control control)
        {
            foreach (EventInfo info in control.GetType().GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Recorder recorder = new Recorder { Control = control, Name = info.Name, Raised = raised };
                info.AddEventHandler(control, Delegate.CreateDelegate(info.EventHandlerType, recorder, typeof(Recorder).GetMethod("Handle")));
            }
        }

        public string[] Names => raised.Select(r => r.Key).ToArray();

        public T Last<T>(string name) => (T)raised.Last(r => r.Key == name).Value;

        public T[] All<T>(string name) => raised.Where(r => r.Key == name).Select(r => (T)r.Value).ToArray();

        private sealed class Recorder
        {
            public Control Control;
            public string Name;
            public List<KeyValuePair<string, object>> Raised;

            public void Handle(object sender, object e)
            {
                Assert.Same(Control, sender);
                Raised.Add(new KeyValuePair<string, object>(Name, e));
            }
        }
    }
}
