/*
 * Sends a requested frame rate for a webcam texture to native code, with the texture's m_CachedPtr
 * or IntPtr.Zero when it is null.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void WebCamTexture_Set_Custom_PropRequestedFPS (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
