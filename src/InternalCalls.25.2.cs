/*
 * Destroys an object immediately on the native side, passing allowDestroyingAssets through
 * unchanged and IntPtr.Zero when obj is null.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void Object_CUSTOM_DestroyImmediate (object obj, bool allowDestroyingAssets)
		{
			InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyImmediate (obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : IntPtr.Zero, allowDestroyingAssets);
		}
	}
}
