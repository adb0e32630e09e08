// Stand-in for COM activation of an ActiveX control. On Windows, AxHost creates the component with
// CoCreateInstance, keeps it as the object GetOcx() returns and calls the control's AttachInterfaces;
// Mono's AxHost creates and sites no ActiveX control, so this does that part for a component made
// by the caller. Advising the control's event sink on the component stays with the caller.
using System.Reflection;
using System.Windows.Forms;

namespace VidConfWrapLib
{
    public static class ComActivation
    {
        public static void Attach(AxHost control, object component)
        {
            const BindingFlags Member = BindingFlags.Instance | BindingFlags.NonPublic;
            FieldInfo instance = typeof(AxHost).GetField("instance", Member);
            instance.SetValue(control, component);
            typeof(AxHost).GetMethod("AttachInterfaces", Member).Invoke(control, null);
            // AxHost.Dispose hands GetOcx() to Marshal.ReleaseComObject, which refuses a managed
            // object: once the control holds its interface, the field is cleared again.
            instance.SetValue(control, null);
        }
    }
}
