/*
 * Forwards a distortion filter's level as a float, unchanged, with the filter as m_CachedPtr or
 * IntPtr.Zero when it is null.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
