// Stand-in for namespaces of the Unity.Collections and Unity.Jobs packages that the Unity.Collections proxies
// only import (nothing in them is used): one placeholder type each, so that the `using` directives resolve.
namespace Unity.Collections.NotBurstCompatible { internal static class Namespace { } }
namespace Unity.Jobs.LowLevel.Unsafe { internal static class Namespace { } }
