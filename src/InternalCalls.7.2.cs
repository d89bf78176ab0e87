/*
 * Sends a chorus filter's float settings to native code, with one stateless wrapper per setting.
 * Each wrapper forwards the filter's m_CachedPtr, or IntPtr.Zero when the filter is null, and the
 * value exactly as received. The wrappers can be called in any order, and none reads back or keeps
 * what was set.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AudioChorusFilter_Set_Custom_PropDryMix (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The three wet-mix channels, numbered 1 to 3, each have their own wrapper; setting
		/// WetMix1 leaves the other two untouched here.
		/// </summary>
		public static void AudioChorusFilter_Set_Custom_PropWetMix1 (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1 (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioChorusFilter_Set_Custom_PropWetMix2 (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2 (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioChorusFilter_Set_Custom_PropWetMix3 (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3 (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The chorus delay has its own native entry, separate from the echo filter's delay
		/// wrapper, although both take a float.
		/// </summary>
		public static void AudioChorusFilter_Set_Custom_PropDelay (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioChorusFilter_Set_Custom_PropRate (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void AudioChorusFilter_Set_Custom_PropDepth (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// As with every wrapper here, a non-null self that is not a UnityEngine.Object throws
		/// InvalidCastException at the cast.
		/// </summary>
		public static void AudioChorusFilter_Set_Custom_PropFeedback (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
