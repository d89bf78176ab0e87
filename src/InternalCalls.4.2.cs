/*
 * Works like the low-pass wrappers but for a high-pass filter: cutoff frequency and resonance Q go
 * to native code as floats, with the filter passed as m_CachedPtr, or IntPtr.Zero when it is null.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
