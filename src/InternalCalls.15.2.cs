/*
 * Forwards terrain data floats to native code, each with the data's m_CachedPtr, or IntPtr.Zero
 * when it is null. These are the thickness and the waving-grass strength, amount and speed.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void TerrainData_Set_Custom_PropThickness (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropThickness (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// The three waving-grass values have separate calls, and none is derived from another
		/// here.
		/// </summary>
		public static void TerrainData_Set_Custom_PropWavingGrassStrength (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void TerrainData_Set_Custom_PropWavingGrassAmount (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		public static void TerrainData_Set_Custom_PropWavingGrassSpeed (object self, float paramValue)
		{
			InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
		}
	}
}
