// Stand-in for the enums and sub-object types of the component's interop assembly that the
// controls name. The enums carry the component's numbers unnamed; the sub-objects have no members,
// since nothing here calls into them.
namespace VidConfWrapLib
{
    public enum vcwModeEnum { }
    public enum vcwModeRequestEnum { }
    public enum vcwVideoDisplayEnum { }
    public enum vcwNetworkConnectionTypeEnum { }
    public enum vcwHttpsProxyModeEnum { }
    public enum vcwRingingSoundTypeEnum { }
    public enum tagEReceiveRestrictions { }
    public enum EConferenceType { }
    public enum vcwReturnCodeEnum { }
    public enum vcwUserStateClassEnum { }
    public enum vcwEchoFilterEnum { }

    public interface IRecording { }
    public interface ILocalRecording { }
    public class DataConference { }
    public class DataConference2 { }
    public class DesktopSharing { }
    public class VidConfCamCtrl { }
}
