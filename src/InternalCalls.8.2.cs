/*
 * Forwards the reverb filter's fifteen float settings to their own PInvokeCalls entries: levels,
 * room responses, decay, reflections, reverb, diffusion, density and reference frequencies. Each
 * wrapper resolves the filter to m_CachedPtr, or IntPtr.Zero when it is null, and sends the value
 * without conversion or clamping. No state is kept and no call depends on another, so several
 * settings are applied by calling the wrappers one by one in any order.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AudioReverbFilter_Set_Custom_PropDryLevel (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbFilter_Set_Custom_PropRoom (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Room, RoomHF and RoomLF are three separate native calls; changing Room does not resend
		/// either of the others from this code.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropRoomHF (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbFilter_Set_Custom_PropRoomRolloff (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomRolloff (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The decay time goes to the reverb filter's own entry, not the reverb zone's, even though
		/// both wrappers have the same float signature.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropDecayTime (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Reflections level and reflections delay are set independently, so a change to one leaves
		/// the other untouched here.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Reverb level and reverb delay, like the reflections pair, each take one call.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropReverbLevel (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbFilter_Set_Custom_PropReverbDelay (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbFilter_Set_Custom_PropDiffusion (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbFilter_Set_Custom_PropDensity (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The high-frequency reference is spelled Hf in this class, unlike HFReference on the
		/// reverb zone, and the PInvokeCalls name has to match that spelling exactly to compile.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropHfReference (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioReverbFilter_Set_Custom_PropRoomLF (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// A null self still triggers the native call, with IntPtr.Zero as the pointer.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropLfReference (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
