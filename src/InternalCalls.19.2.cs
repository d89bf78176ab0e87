/*
 * Forwards a canvas's float settings, including scale factor and plane distance, to native code.
 * Each wrapper sends the canvas's m_CachedPtr, or IntPtr.Zero when it is null, and the value
 * unchanged.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// A scale factor of 0, or a negative one, is forwarded as given; nothing here rejects it.
		/// </summary>
		public static void Canvas_Set_Custom_PropScaleFactor (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropScaleFactor (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Canvas_Set_Custom_PropReferencePixelsPerUnit (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropReferencePixelsPerUnit (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Canvas_Set_Custom_PropPlaneDistance (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropPlaneDistance (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Canvas_Set_Custom_PropNormalizedSortingGridSize (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropNormalizedSortingGridSize (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
