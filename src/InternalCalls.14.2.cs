/*
 * Sends a playable's speed to native code, forwarding the IntPtr handle without any check.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void AnimationClipPlayable_CUSTOM_SetSpeed (IntPtr that, float paramValue)
		{
			InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_SetSpeed(that, paramValue);
		}
	}
}
