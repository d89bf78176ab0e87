/*
 * Sets an animation clip's frame rate in native code; the float passes through unchanged, and a
 * null clip becomes IntPtr.Zero.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AnimationClip_Set_Custom_PropFrameRate (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
