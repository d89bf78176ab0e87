/*
 * Sends a terrain's rendering distances, densities and error thresholds to native code, with one
 * wrapper per float. Each wrapper resolves the terrain to m_CachedPtr, or IntPtr.Zero when it is
 * null, and passes the value unchanged. No wrapper checks that related values agree, such as the
 * billboard distance against the tree distance.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void Terrain_Set_Custom_PropTreeDistance (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeDistance (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// Tree distance and billboard distance are independent calls; sending 50 then 500 reaches
		/// native code in that order, with no comparison between them.
		/// </summary>
		public static void Terrain_Set_Custom_PropTreeBillboardDistance (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Terrain_Set_Custom_PropTreeCrossFadeLength (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Terrain_Set_Custom_PropDetailObjectDistance (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Terrain_Set_Custom_PropDetailObjectDensity (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The pixel error is a float, so fractional values such as 2.5 pass through without
		/// rounding.
		/// </summary>
		public static void Terrain_Set_Custom_PropHeightmapPixelError (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Terrain_Set_Custom_PropBasemapDistance (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void Terrain_Set_Custom_PropLegacyShininess (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// A null terrain still produces a native call, with IntPtr.Zero as the pointer.
		/// </summary>
		public static void Terrain_Set_Custom_PropTreeLODBiasMultiplier (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeLODBiasMultiplier (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
