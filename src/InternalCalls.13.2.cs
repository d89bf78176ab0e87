/*
 * Forwards animator float settings and a manual update step to native code. Each wrapper turns the
 * animator into m_CachedPtr, or IntPtr.Zero when it is null, and passes its float as received. The
 * update wrapper differs from the setters because it carries a time step rather than a stored
 * setting.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Takes a float and sends it unchanged; nothing here converts it to a flag.
		/// </summary>
		public static void Animator_Set_Custom_PropFeetPivotActive (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Animator_Set_Custom_PropSpeed (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropSpeed (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Animator_Set_Custom_PropPlaybackTime (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropPlaybackTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Recorder start and stop times are separate calls, and nothing here checks their order.
		/// </summary>
		public static void Animator_Set_Custom_PropRecorderStartTime (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Animator_Set_Custom_PropRecorderStopTime (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// deltaTime is sent unchanged on each call, so two calls with 0.5 send two separate 0.5
		/// steps rather than one step of 1.0.
		/// </summary>
		public static void Animator_CUSTOM_Update (object self, float deltaTime)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_Update (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, deltaTime);
		}
	}
}
