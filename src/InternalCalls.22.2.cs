/*
 * Drives a particle emitter from managed code through float setters for size, energy, emission and
 * velocity, plus a simulate step. Each wrapper resolves the emitter to m_CachedPtr, or IntPtr.Zero
 * when it is null, and forwards its float unchanged. No state is kept between calls.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Minimum and maximum size are separate calls, and nothing here checks that the minimum
		/// stays at or below the maximum, so 2 then 1 is sent as given.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropMinSize (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropMaxSize (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The energy bounds follow the same pattern as size: two calls, with no comparison between
		/// them.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropMinEnergy (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropMaxEnergy (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The emission bounds are likewise forwarded one at a time, without any order check.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropMinEmission (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEmission (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropMaxEmission (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEmission (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropEmitterVelocityScale (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Angular velocity and its random counterpart are distinct calls; setting one does not
		/// reset the other here.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropAngularVelocity (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropAngularVelocity (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void ParticleEmitter_Set_Custom_PropRndAngularVelocity (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropRndAngularVelocity (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Sends a time step rather than a setting; each call forwards its own deltaTime, so two
		/// calls of 0.1 are two native calls, not one of 0.2.
		/// </summary>
		public static void ParticleEmitter_CUSTOM_Simulate (object self, float deltaTime)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_CUSTOM_Simulate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, deltaTime);
		}
	}
}
