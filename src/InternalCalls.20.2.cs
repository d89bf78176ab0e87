/*
 * Sends a canvas group's alpha to native code unclamped, with the group's m_CachedPtr or
 * IntPtr.Zero when it is null.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void CanvasGroup_Set_Custom_PropAlpha (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropAlpha (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
