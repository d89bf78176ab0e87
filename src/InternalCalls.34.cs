/*
 * Forwards an audio source's float settings to the matching PInvokeCalls entry points, with one
 * wrapper per setting. Each wrapper keeps no state and needs no call order. It resolves self to
 * m_CachedPtr, or to IntPtr.Zero when self is null, and passes the float through unchanged.
 * Nothing here checks ranges, for example that the minimum stays below the maximum.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// A non-null self that is not a UnityEngine.Object makes the cast throw
		/// InvalidCastException before any native call is made.
		/// </summary>
		public static void AudioSource_Set_Custom_PropMinDistance (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMinDistance (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioSource_Set_Custom_PropMaxDistance (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMaxDistance (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioSource_Set_Custom_PropMinVolume (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMinVolume (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioSource_Set_Custom_PropMaxVolume (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMaxVolume (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioSource_Set_Custom_PropRolloffFactor (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropRolloffFactor (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
