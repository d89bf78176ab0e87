/*
 * Forwards a GUI text's line spacing and tab size as floats to native code, with the text's
 * m_CachedPtr or IntPtr.Zero when it is null; both values are sent without rounding.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void GUIText_Set_Custom_PropLineSpacing (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropLineSpacing (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void GUIText_Set_Custom_PropTabSize (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropTabSize (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
