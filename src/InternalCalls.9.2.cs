/*
 * Asks native code for a mixer snapshot transition over timeToReach, sending the snapshot's
 * m_CachedPtr, or IntPtr.Zero when it is null.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AudioMixerSnapshot_CUSTOM_TransitionTo (object self, float timeToReach)
		{
			InternalCalls.PInvokeCalls.AudioMixerSnapshot_CUSTOM_TransitionTo (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeToReach);
		}
	}
}
