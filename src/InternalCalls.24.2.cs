/*
 * Forwards a particle renderer's scale, size and UV animation floats to native code with one
 * wrapper each. Each sends the renderer's m_CachedPtr, or IntPtr.Zero when it is null, and the
 * value as given.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void ParticleRenderer_Set_Custom_PropLengthScale (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropLengthScale (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Velocity scale and camera velocity scale are separate native calls and are not combined
		/// here.
		/// </summary>
		public static void ParticleRenderer_Set_Custom_PropVelocityScale (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropVelocityScale (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void ParticleRenderer_Set_Custom_PropCameraVelocityScale (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropCameraVelocityScale (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void ParticleRenderer_Set_Custom_PropMaxParticleSize (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropMaxParticleSize (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The cycle count arrives as a float, so a fractional value such as 1.5 is forwarded
		/// without rounding.
		/// </summary>
		public static void ParticleRenderer_Set_Custom_PropUvAnimationCycles (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationCycles (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
