// Stand-in for the FMOD.Studio types of the FMODUnity assembly that no file of the FMODUnity/ folder holds: the enums
// PARAMETER_TYPE, PARAMETER_FLAGS, EVENT_CALLBACK_TYPE, USER_PROPERTY_TYPE, SYSTEM_CALLBACK_TYPE (the studio
// system's, named by FMOD.Studio.SYSTEM_CALLBACK) and the structs TIMELINE_BEAT_PROPERTIES and
// Union_IntBoolFloatString. The code names no member of them; the enums are int-sized, as the explicit layouts
// of PARAMETER_DESCRIPTION and USER_PROPERTY give them 4 bytes.
namespace FMOD.Studio
{
    public enum PARAMETER_TYPE { }

    public enum PARAMETER_FLAGS { }

    public enum EVENT_CALLBACK_TYPE { }

    public enum USER_PROPERTY_TYPE { }

    public enum SYSTEM_CALLBACK_TYPE { }

    public struct TIMELINE_BEAT_PROPERTIES { }

    public struct Union_IntBoolFloatString { }
}
