/*
 * Passes a reverb zone's float settings, from distances and decay times to diffusion and density,
 * to the same-named PInvokeCalls methods. Every wrapper follows one pattern: a null self becomes
 * IntPtr.Zero, anything else is cast to UnityEngine.Object and its m_CachedPtr is sent, and the
 * value goes on exactly as given. The wrappers share no state, so they can be called in any order
 * and any number of times.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Minimum and maximum distance are sent by separate calls and nothing here compares them,
		/// so setting both makes two independent native calls.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropMinDistance (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropMinDistance (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropMaxDistance (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropDecayTime (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The ratio is forwarded unscaled; for example, 0.5 reaches the native method as 0.5.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropDecayHFRatio (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropReflectionsDelay (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropReverbDelay (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// HFReference and LFReference each take their own call; setting one never touches the
		/// other in this code.
		/// </summary>
		public static void AudioReverbZone_Set_Custom_PropHFReference (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropLFReference (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropRoomRolloffFactor (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomRolloffFactor (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropDiffusion (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbZone_Set_Custom_PropDensity (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
