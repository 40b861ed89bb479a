// Stand-in for the FMOD types of the FMODUnity assembly that no file of the FMODUnity/ folder holds: the enums RESULT,
// MEMORY_TYPE, SYSTEM_CALLBACK_TYPE, TIMEUNIT, PLUGINTYPE, TAGTYPE, TAGDATATYPE and the structs StringWrapper
// and DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR. The code names no member of them; the enums are int-sized
// as the proxies read them through pointers, and StringWrapper fits the 8 bytes the explicit layouts give it.
namespace FMOD
{
    public enum RESULT { }

    public enum MEMORY_TYPE { }

    public enum SYSTEM_CALLBACK_TYPE { }

    public enum TIMEUNIT { }

    public enum PLUGINTYPE { }

    public enum TAGTYPE { }

    public enum TAGDATATYPE { }

    public struct StringWrapper { }

    public struct DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR { }
}
