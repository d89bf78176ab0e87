/*
 * Stand-in for the engine's managed types that the wrappers of InternalCalls use. The engine itself
 * is not rebuilt: this file holds only the members that the wrappers touch. UnityEngine.Object
 * carries the native pointer that every wrapper reads, and the structs are the blocks that native
 * code fills through a pointer. The last types only let the namespaces that the wrappers import
 * exist.
 */
using System;

namespace UnityEngine
{
    /// <summary>The managed side of an engine object; m_CachedPtr is its native pointer.</summary>
    public class Object
    {
        public IntPtr m_CachedPtr;
    }

    public struct AnimatorStateInfo
    {
    }

    public struct AnimatorTransitionInfo
    {
    }

    public struct Resolution
    {
    }

    public struct LocationInfo
    {
    }
}

namespace UnityEngine.AI
{
    public struct OffMeshLinkData
    {
    }
}

namespace UnityEngine.Audio { internal static class Namespace { } }
namespace UnityEngine.Networking.Match { internal static class Namespace { } }
namespace UnityEngine.Rendering { internal static class Namespace { } }
namespace UnityEngine.Scripting { internal static class Namespace { } }
namespace UnityEngine.SocialPlatforms { internal static class Namespace { } }
namespace UnityEngine.UI { internal static class Namespace { } }
