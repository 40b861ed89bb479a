// Stand-in for Unity.Burst.SharedStatic<T>, the Burst package's static shared between managed and Burst code,
// as the Unity.Collections job proxies see it: a value type they pass to Il2CppObjectBaseToPtrNotNull.
using System;

namespace Unity.Burst
{
    public class SharedStatic<T> : Il2CppSystem.ValueType
    {
        public SharedStatic(IntPtr pointer) : base(pointer) { }
    }
}
