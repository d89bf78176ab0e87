/*
 * Forwards an alpha for a canvas renderer through a CUSTOM setter call, unclamped, with
 * IntPtr.Zero for a null renderer.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void CanvasRenderer_CUSTOM_SetAlpha (object self, float alpha)
		{
			InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetAlpha (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, alpha);
		}
	}
}
