// Stand-in for the Burst package's intrinsic value types and attributes (Unity.Burst.Intrinsics) that the
// X86 and Arm proxies use: the SIMD vectors v64/v128/v256 (read through pointers, so their sizes are exact),
// X86.MXCSRBits, and the attributes the proxies carry. Only what the proxies name.
using System;
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct v64 { }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct v128 { }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    public struct v256 { }

    public abstract partial class X86
    {
        public enum MXCSRBits { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class GenerateTestsForBurstCompatibilityAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method)]
    public class NativeIntrinsicAttribute : Attribute
    {
        public enum Intrinsic { mm256_stream_load_si256 }

        public enum Type { Load }

        public NativeIntrinsicAttribute(Intrinsic intrinsic, Type type, System.Type returnType, System.Type argumentType) { }
    }
}
