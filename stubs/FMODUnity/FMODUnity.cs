// Stand-in for the FMODUnity types that no file of the FMODUnity/ folder holds: the enums ThreadAffinity, ThreadType and
// CodecType (int-sized, read through pointers by ThreadAffinityGroup and CodecChannelCount; no member is named)
// and StudioEventEmitter, the MonoBehaviour that GameManager (Assembly-CSharp) stores and reads back through the object pool.
using System;
using UnityEngine;

namespace FMODUnity
{
    public enum ThreadAffinity { }

    public enum ThreadType { }

    public enum CodecType { }

    public class StudioEventEmitter : MonoBehaviour
    {
        public StudioEventEmitter(IntPtr pointer) : base(pointer) { }
    }
}
