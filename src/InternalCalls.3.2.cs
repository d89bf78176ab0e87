/*
 * Sends a low-pass filter's cutoff frequency and resonance Q to native code, each as a float
 * paired with the filter's m_CachedPtr, or IntPtr.Zero when the filter reference is null.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
