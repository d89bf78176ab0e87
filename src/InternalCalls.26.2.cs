/*
 * Unloads an asset bundle in native code, passing unloadAllLoadedObjects through unchanged and
 * IntPtr.Zero for a null bundle.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AssetBundle_CUSTOM_Unload (object self, bool unloadAllLoadedObjects)
		{
			InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_Unload (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, unloadAllLoadedObjects);
		}
	}
}
