/*
 * Sends a particle animator's size growth and damping to native code as floats, with the
 * animator's m_CachedPtr or IntPtr.Zero when it is null; negative values are not filtered here.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void ParticleAnimator_Set_Custom_PropSizeGrow (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropSizeGrow (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void ParticleAnimator_Set_Custom_PropDamping (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropDamping (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
