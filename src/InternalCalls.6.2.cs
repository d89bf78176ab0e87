/*
 * Forwards an echo filter's float settings to native code through one stateless wrapper each,
 * sending the filter's m_CachedPtr, or IntPtr.Zero for a null filter, together with the value
 * unchanged.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AudioEchoFilter_Set_Custom_PropDelay (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioEchoFilter_Set_Custom_PropDecayRatio (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Dry mix and wet mix are set by separate calls with no link between them here, so 0.8 dry
		/// and 0.8 wet are both sent as given.
		/// </summary>
		public static void AudioEchoFilter_Set_Custom_PropDryMix (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioEchoFilter_Set_Custom_PropWetMix (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
