/*
 * Sends a text mesh's float layout settings to native code through stateless wrappers. Each pairs
 * the mesh's m_CachedPtr, or IntPtr.Zero when it is null, with the value as given.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void TextMesh_Set_Custom_PropOffsetZ (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropOffsetZ (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void TextMesh_Set_Custom_PropCharacterSize (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropCharacterSize (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Line spacing and tab size share names with the GUIText wrappers but call TextMesh
		/// entries, so the two components are set separately.
		/// </summary>
		public static void TextMesh_Set_Custom_PropLineSpacing (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropLineSpacing (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void TextMesh_Set_Custom_PropTabSize (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropTabSize (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
