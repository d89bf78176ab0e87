/*
 * Converts each call's arguments into forms native code can take, calls the matching PInvokeCalls
 * entry point, and converts any result back. Engine objects travel as their m_CachedPtr value,
 * with null becoming IntPtr.Zero. Strings are pinned with fixed and passed as char pointers. Other
 * managed objects get a retained handle from GCHandledObjects, released once the native call
 * returns, and arrays go through ArrayToGCHandle. Returned handles become managed objects through
 * GCHandleToObject or, for arrays, GCHandleToPinnedArrayObject. No state is kept between calls, so
 * each method stands alone and the methods can be called in any order.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// A null self is sent as IntPtr.Zero. A non-null self that is not a UnityEngine.Object
		/// throws InvalidCastException before anything reaches native code.
		/// </summary>
		public static unsafe void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength)
		{
			// Pinning keeps the string from moving until the block ends, which is after the native
			// call returns, so the char pointer must not be kept past it. A null string gives a
			// null pointer rather than an exception.
			fixed(char * animation_fixed = animation)
			{
				PInvokeCalls.Animation_CUSTOM_Blend(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, (IntPtr)animation_fixed, targetWeight, fadeLength);
			}
		}

		/// <summary>
		/// The routine is not sent as an engine pointer, so it crosses as a retained handle. The
		/// handle is taken before the native call and freed only after it, so it refers to the
		/// routine for the whole call.
		/// </summary>
		public static object MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(object self, object routine)
		{
			long retainedRoutineHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(routine);
			// The native side answers with a handle, which is turned into a managed object here,
			// before the retained routine handle is released.
			object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, retainedRoutineHandle));
			// This release must stay after the native call; moving it earlier would hand native
			// code a handle that has already been freed.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedRoutineHandle);
			return returnValue;
		}

		/// <summary>
		/// colors is handed over through ArrayToGCHandle and is not released here. The result is
		/// whatever array the returned handle names, converted by GCHandleToPinnedArrayObject and
		/// returned as object, so callers cast it.
		/// </summary>
		public static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
		{
			object returnValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors))));
			return returnValue;
		}

		/// <summary>
		/// go is an engine object and goes by cached pointer, while the description object crosses
		/// as a retained handle. That handle is freed after the native result has been converted.
		/// </summary>
		public static object AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(object go, object monoHumanDescriptionObject)
		{
			long retainedMonoHumanDescriptionObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(monoHumanDescriptionObject);
			object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(go!=null?((UnityEngine.Object)go).m_CachedPtr:IntPtr.Zero, retainedMonoHumanDescriptionObjectHandle));
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedMonoHumanDescriptionObjectHandle);
			return returnValue;
		}

		/// <summary>
		/// Combines both conversions: methodName is pinned for the whole block and paramValue is
		/// retained inside it. Because the return sits inside the fixed block, the char pointer
		/// stays valid through the native call and the release. A null paramValue still goes
		/// through ObjectToGCHandleRetain.
		/// </summary>
		public static unsafe object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
		{
			fixed(char * methodName_fixed = methodName)
			{
				long retainedParamValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
				object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, (IntPtr)methodName_fixed, retainedParamValueHandle));
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedParamValueHandle);
				return returnValue;
			}
		}

		/// <summary>
		/// Only self needs converting; the bool argument and the bool result cross unchanged.
		/// </summary>
		public static bool Motion_CUSTOM_ValidateIfRetargetable(object self, bool val)
		{
			bool returnValue = PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, val);
			return returnValue;
		}

		/// <summary>
		/// The key is pinned for the native lookup, defaultValue is sent alongside it, and the
		/// native answer is returned without any check.
		/// </summary>
		public static unsafe bool RemoteSettings_CUSTOM_GetBool(string key, bool defaultValue)
		{
			fixed(char * key_fixed = key)
			{
				bool returnValue = PInvokeCalls.RemoteSettings_CUSTOM_GetBool((IntPtr)key_fixed, defaultValue);
				return returnValue;
			}
		}

		/// <summary>
		/// Returns the native success flag unchanged. The key pointer lives until the fixed block
		/// ends, which is after the native call has returned.
		/// </summary>
		public static unsafe bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
		{
			fixed(char * key_fixed = key)
			{
				bool returnValue = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat((IntPtr)key_fixed, paramValue);
				return returnValue;
			}
		}

		/// <summary>
		/// Same key pinning as the other settings calls; the float result is passed straight back.
		/// </summary>
		public static unsafe float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
		{
			fixed(char * key_fixed = key)
			{
				float returnValue = PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat((IntPtr)key_fixed, defaultValue);
				return returnValue;
			}
		}

		/// <summary>
		/// timeStep is forwarded as given, so a zero or negative step reaches native code
		/// unchanged.
		/// </summary>
		public static float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
		{
			float returnValue = PInvokeCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, timeStep);
			return returnValue;
		}

		/// <summary>
		/// The joint becomes its cached pointer and the float result is passed back untouched.
		/// </summary>
		public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
		{
			float returnValue = PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, timeStep);
			return returnValue;
		}

		/// <summary>
		/// The timeStep value and the result cross as plain floats; only the joint object is
		/// converted.
		/// </summary>
		public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
		{
			float returnValue = PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, timeStep);
			return returnValue;
		}

		/// <summary>
		/// Same pattern as the other joint reads: a cached pointer for the joint, with the float
		/// returned unchanged.
		/// </summary>
		public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
		{
			float returnValue = PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, timeStep);
			return returnValue;
		}

		/// <summary>
		/// The key is pinned only for the duration of the native call, and the defaultValue is
		/// forwarded with it.
		/// </summary>
		public static unsafe float RemoteSettings_CUSTOM_GetFloat(string key, float defaultValue)
		{
			fixed(char * key_fixed = key)
			{
				float returnValue = PInvokeCalls.RemoteSettings_CUSTOM_GetFloat((IntPtr)key_fixed, defaultValue);
				return returnValue;
			}
		}

		/// <summary>
		/// min and max go to native code as given; this method does not handle a min greater than
		/// max.
		/// </summary>
		public static int Random_CUSTOM_RandomRangeInt(int min, int max)
		{
			int returnValue = PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max);
			return returnValue;
		}

		/// <summary>
		/// A pure value forward; neither index is range-checked here.
		/// </summary>
		public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
		{
			int returnValue = PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex);
			return returnValue;
		}
		
		/// <summary>
		/// Both ints are forwarded and the native int is returned unchanged.
		/// </summary>
		public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
		{
			int returnValue = PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus);
			return returnValue;
		}
		
		/// <summary>
		/// Each of the three engine objects is converted on its own, so any of them may be null.
		/// For example, with dst null the call still proceeds with src's pointer, IntPtr.Zero and
		/// target's pointer.
		/// </summary>
		public static bool ReflectionProbe_CUSTOM_BlendCubemap(object src, object dst, float blend, object target)
		{
			bool returnValue = PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap(src!=null?((UnityEngine.Object)src).m_CachedPtr:IntPtr.Zero, dst!=null?((UnityEngine.Object)dst).m_CachedPtr:IntPtr.Zero, blend, target!=null?((UnityEngine.Object)target).m_CachedPtr:IntPtr.Zero);
			return returnValue;
		}

		/// <summary>
		/// The command buffer is passed as a retained handle, not through m_CachedPtr, so self is
		/// never cast to UnityEngine.Object here. mesh and material go as cached pointers, matrix
		/// is an address the caller already holds, and properties is a second retained handle. Both
		/// handles are freed after the native call in the order they were taken.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(object self, object mesh, IntPtr matrix, object material, int submeshIndex, int shaderPass, object properties)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long retainedPropertiesHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(retainedSelfHandle, mesh!=null?((UnityEngine.Object)mesh).m_CachedPtr:IntPtr.Zero, matrix, material!=null?((UnityEngine.Object)material).m_CachedPtr:IntPtr.Zero, submeshIndex, shaderPass, retainedPropertiesHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedPropertiesHandle);
		}
		
		/// <summary>
		/// Only self needs a handle here; renderer and material become cached pointers, with null
		/// mapped to IntPtr.Zero.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DrawRenderer(object self, object renderer, object material, int submeshIndex, int shaderPass)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawRenderer(retainedSelfHandle, renderer!=null?((UnityEngine.Object)renderer).m_CachedPtr:IntPtr.Zero, material!=null?((UnityEngine.Object)material).m_CachedPtr:IntPtr.Zero, submeshIndex, shaderPass);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
		}

		/// <summary>
		/// self and properties are retained around the call, as in the mesh draw. topology,
		/// vertexCount and instanceCount are forwarded without validation.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(object self, IntPtr matrix, object material, int shaderPass, int topology, int vertexCount, int instanceCount, object properties)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long retainedPropertiesHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(retainedSelfHandle, matrix, material!=null?((UnityEngine.Object)material).m_CachedPtr:IntPtr.Zero, shaderPass, topology, vertexCount, instanceCount, retainedPropertiesHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedPropertiesHandle);
		}
		
		/// <summary>
		/// bufferWithArgs is retained as a managed object rather than sent as an engine pointer, so
		/// three handles are taken and all three are freed after the call. argsOffset passes
		/// through as given.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(object self, IntPtr matrix, object material, int shaderPass, int topology, object bufferWithArgs, int argsOffset, object properties)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long retainedBufferWithArgsHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
			long retainedPropertiesHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(retainedSelfHandle, matrix, material!=null?((UnityEngine.Object)material).m_CachedPtr:IntPtr.Zero, shaderPass, topology, retainedBufferWithArgsHandle, argsOffset, retainedPropertiesHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedBufferWithArgsHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedPropertiesHandle);
		}

		/// <summary>
		/// matrices goes through ArrayToGCHandle rather than the retain/free pair, so it has no
		/// release here. count is sent beside it without being compared to the array's length.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(object self, object mesh, int submeshIndex, object material, int shaderPass, object matrices, int count, object properties)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long retainedPropertiesHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(retainedSelfHandle, mesh!=null?((UnityEngine.Object)mesh).m_CachedPtr:IntPtr.Zero, submeshIndex, material!=null?((UnityEngine.Object)material).m_CachedPtr:IntPtr.Zero, shaderPass, WinRTBridge.GCHandledObjects.ArrayToGCHandle(matrices), count, retainedPropertiesHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedPropertiesHandle);
		}
		
		/// <summary>
		/// color and depth are addresses prepared by the caller and are forwarded as they are;
		/// mipLevel, cubemapFace and depthSlice are not validated here.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(object self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace, int depthSlice)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(retainedSelfHandle, color, depth, mipLevel, cubemapFace, depthSlice);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
		}

		/// <summary>
		/// color is converted with ArrayToGCHandle as an array, while depth stays a caller-supplied
		/// address.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(object self, object color, IntPtr depth)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(retainedSelfHandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(color), depth);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
		}
		
		/// <summary>
		/// source is an engine object and goes as its cached pointer, while dest is an address.
		/// Compare Blit_Identifier, where both ends are addresses.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Blit_Texture(object self, object source, IntPtr dest, object mat, int pass)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(retainedSelfHandle, source!=null?((UnityEngine.Object)source).m_CachedPtr:IntPtr.Zero, dest, mat!=null?((UnityEngine.Object)mat).m_CachedPtr:IntPtr.Zero, pass);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
		}
		
		/// <summary>
		/// Both source and dest are addresses passed through untouched; only mat is converted from
		/// an engine object.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Blit_Identifier(object self, IntPtr source, IntPtr dest, object mat, int pass)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(retainedSelfHandle, source, dest, mat!=null?((UnityEngine.Object)mat).m_CachedPtr:IntPtr.Zero, pass);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
		}

		/// <summary>
		/// Every size and setting crosses as a raw int with no checks, so the values must already
		/// be in the form native code expects.
		/// </summary>
		public static void CommandBuffer_CUSTOM_GetTemporaryRT(object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(retainedSelfHandle, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
		}

		/// <summary>
		/// backgroundColor is passed by address, so the memory it points to must stay valid until
		/// the native call returns.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(object self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(retainedSelfHandle, clearDepth, clearColor, backgroundColor, depth);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
		}
		
		/// <summary>
		/// shadowmap is an address and mode a raw int; both are forwarded without checks.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(object self, IntPtr shadowmap, int mode)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(retainedSelfHandle, shadowmap, mode);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
		}
		
		/// <summary>
		/// callback is an address passed through untouched, together with eventID.
		/// </summary>
		public static void CommandBuffer_CUSTOM_IssuePluginEventInternal(object self, IntPtr callback, int eventID)
		{
			long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal(retainedSelfHandle, callback, eventID);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
		}
		
		/// <summary>
		/// The retain happens inside the fixed block, so url stays pinned while the handle is taken
		/// and during the native call. The handle is freed before the block ends.
		/// </summary>
		public static unsafe void DownloadHandler_CUSTOM_InternalCreateAudioClip(object self, string url, int audioType)
		{
			fixed(char * url_fixed = url)
			{
				long retainedSelfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAudioClip(retainedSelfHandle, (IntPtr)url_fixed, audioType);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfHandle);
			}
		}
		
		/// <summary>
		/// The managed Type is reduced to a type id by TypeInformation.GetTypeIdFromType before
		/// crossing, and the returned handle becomes the managed result. A null path gives a null
		/// pointer.
		/// </summary>
		public static unsafe object Resources_CUSTOM_GetBuiltinResource(System.Type type, string path)
		{
			fixed(char * path_fixed = path)
			{
				object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(WinRTBridge.TypeInformation.GetTypeIdFromType(type), (IntPtr)path_fixed));
				return returnValue;
			}
		}

		/// <summary>
		/// values crosses as an array handle and nameID is forwarded unchanged; no release follows.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalFloatArray(int nameID, object values)
		{
			PInvokeCalls.Shader_CUSTOM_SetGlobalFloatArray(nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
		}

		/// <summary>
		/// Same shape as the float-array global: the array goes through ArrayToGCHandle beside the
		/// unchanged nameID.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalVectorArray(int nameID, object values)
		{
			PInvokeCalls.Shader_CUSTOM_SetGlobalVectorArray(nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
		}

		/// <summary>
		/// The matrix array is handed over through ArrayToGCHandle, with nameID forwarded as is.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalMatrixArray(int nameID, object values)
		{
			PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixArray(nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
		}

		/// <summary>
		/// Nothing is returned, so any result must reach the caller through resultRootList, which
		/// is retained for the duration of the native call.
		/// </summary>
		public static void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, object resultRootList)
		{
			long retainedResultRootListHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(resultRootList);
			PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle, retainedResultRootListHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedResultRootListHandle);
		}

		/// <summary>
		/// Two strings are pinned in one fixed statement and both stay valid until the return.
		/// </summary>
		public static unsafe string Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue)
		{
			fixed(char * tag_fixed = tag, defaultValue_fixed = defaultValue)
			{
				string returnValue = PInvokeCalls.Material_CUSTOM_GetTag(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, (IntPtr)tag_fixed, searchFallbacks, (IntPtr)defaultValue_fixed);
				// If native code returns null, the caller gets an empty string rather than null
				// and rather than defaultValue.
				return returnValue ?? "";
			}
		}

		/// <summary>
		/// All three materials become cached pointers, any of them possibly IntPtr.Zero, and t is
		/// forwarded without clamping.
		/// </summary>
		public static void Material_CUSTOM_Lerp(object self, object start, object end, float t)
		{
			PInvokeCalls.Material_CUSTOM_Lerp(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, start!=null?((UnityEngine.Object)start).m_CachedPtr:IntPtr.Zero, end!=null?((UnityEngine.Object)end).m_CachedPtr:IntPtr.Zero, t);
		}

		/// <summary>
		/// keywords crosses as an array handle, while self and shader become cached pointers. The
		/// native bool result is returned unchanged.
		/// </summary>
		public static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords)
		{
			bool returnValue = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, shader!=null?((UnityEngine.Object)shader).m_CachedPtr:IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
			return returnValue;
		}

		/// <summary>
		/// Converts its arguments exactly as the add call does; only the native entry point
		/// differs.
		/// </summary>
		public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(object self, object shader, int passType, object keywords)
		{
			bool returnValue = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, shader!=null?((UnityEngine.Object)shader).m_CachedPtr:IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
			return returnValue;
		}

		/// <summary>
		/// Same conversions as add and remove, with the native answer returned as is.
		/// </summary>
		public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(object self, object shader, int passType, object keywords)
		{
			bool returnValue = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, shader!=null?((UnityEngine.Object)shader).m_CachedPtr:IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
			return returnValue;
		}

		/// <summary>
		/// Both positions arrive as addresses. path is retained around the call, and the bool
		/// result is read before the handle is freed.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, object path)
		{
			long retainedPathHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(path);
			bool returnValue = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, retainedPathHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedPathHandle);
			return returnValue;
		}

		/// <summary>
		/// Only texture is an engine object; rect, pivot and border are addresses, and extrude is
		/// unsigned, so it cannot carry a negative value. The handle that native code returns is
		/// converted into the managed result.
		/// </summary>
		public static object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border)
		{
			object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create(texture!=null?((UnityEngine.Object)texture).m_CachedPtr:IntPtr.Zero, rect, pivot, pixelsPerUnit, extrude, meshType, border));
			return returnValue;
		}

		/// <summary>
		/// vertices and triangles each become array handles; nothing here checks that their sizes
		/// agree.
		/// </summary>
		public static void Sprite_CUSTOM_OverrideGeometry(object self, object vertices, object triangles)
		{
			PInvokeCalls.Sprite_CUSTOM_OverrideGeometry(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(vertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles));
		}

		/// <summary>
		/// The block corner and size are forwarded without checks, and the array named by the
		/// returned handle comes back as object.
		/// </summary>
		public static object ProceduralTexture_CUSTOM_GetPixels32(object self, int x, int y, int blockWidth, int blockHeight)
		{
			object returnValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ProceduralTexture_CUSTOM_GetPixels32(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, blockWidth, blockHeight)));
			return returnValue;
		}

		/// <summary>
		/// Reads a block of pixels; the region is not validated here, and the returned handle is
		/// converted by GCHandleToPinnedArrayObject.
		/// </summary>
		public static object WebCamTexture_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight)
		{
			object returnValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, blockWidth, blockHeight)));
			return returnValue;
		}

		/// <summary>
		/// The height region is forwarded as given, and the result array comes back through the
		/// returned handle.
		/// </summary>
		public static object TerrainData_CUSTOM_GetHeights(object self, int xBase, int yBase, int width, int height)
		{
			object returnValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetHeights(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, xBase, yBase, width, height)));
			return returnValue;
		}

		/// <summary>
		/// totalWidth and totalHeight are forwarded as given, and the result array is rebuilt from
		/// the returned handle.
		/// </summary>
		public static object TerrainData_CUSTOM_GetSupportedLayers(object self, int xBase, int yBase, int totalWidth, int totalHeight)
		{
			object returnValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, xBase, yBase, totalWidth, totalHeight)));
			return returnValue;
		}

		/// <summary>
		/// Same conversion as the height read, here for the alphamap region.
		/// </summary>
		public static object TerrainData_CUSTOM_GetAlphamaps(object self, int x, int y, int width, int height)
		{
			object returnValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, width, height)));
			return returnValue;
		}

		/// <summary>
		/// mono is passed as a retained handle rather than a cached pointer, and it is freed once
		/// the native call returns. nativeTex is an address forwarded as is.
		/// </summary>
		public static void Texture2D_CUSTOM_Internal_Create(object mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex)
		{
			long retainedMonoHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
			PInvokeCalls.Texture2D_CUSTOM_Internal_Create(retainedMonoHandle, width, height, format, mipmap, linear, nativeTex);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retainedMonoHandle);
		}

		/// <summary>
		/// color is the address of the caller's value and must stay valid until the native call
		/// returns.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(object self, int x, int y, IntPtr color)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, color);
		}

		/// <summary>
		/// Nothing is returned, so the pixel can only come back through paramValue, which must
		/// point to writable memory held in place for the call.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(object self, int x, int y, IntPtr paramValue)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, paramValue);
		}

		/// <summary>
		/// As with the Texture2D pixel read, any result can only arrive through the memory
		/// paramValue points to.
		/// </summary>
		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(object self, int x, int y, IntPtr paramValue)
		{
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, paramValue);
		}

		/// <summary>
		/// u and v are forwarded without clamping, and any result can only come back through
		/// paramValue.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(object self, float u, float v, IntPtr paramValue)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, u, v, paramValue);
		}

		/// <summary>
		/// Returns nothing, so the normal can only reach the caller through the memory behind
		/// paramValue.
		/// </summary>
		public static void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(object self, float x, float y, IntPtr paramValue)
		{
			PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, paramValue);
		}

		/// <summary>
		/// colors goes as an array handle. The block size is not compared to the array's length
		/// here, and miplevel is not validated.
		/// </summary>
		public static void Texture2D_CUSTOM_SetPixels(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
		{
			PInvokeCalls.Texture2D_CUSTOM_SetPixels(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, blockWidth, blockHeight, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
		}

		/// <summary>
		/// Same as SetPixels but for a 32-bit colour array; the block size and miplevel pass
		/// unchecked.
		/// </summary>
		public static void Texture2D_CUSTOM_SetBlockOfPixels32(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
		{
			PInvokeCalls.Texture2D_CUSTOM_SetBlockOfPixels32(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, blockWidth, blockHeight, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
		}

		/// <summary>
		/// The whole array is sent as one handle, with no size check against the texture.
		/// </summary>
		public static void Texture2D_CUSTOM_SetAllPixels32(object self, object colors, int miplevel)
		{
			PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
		}

		/// <summary>
		/// colors becomes an array handle beside the unchecked miplevel.
		/// </summary>
		public static void Texture3D_CUSTOM_SetPixels(object self, object colors, int miplevel)
		{
			PInvokeCalls.Texture3D_CUSTOM_SetPixels(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
		}

		/// <summary>
		/// Converts its arguments exactly as the 3D SetPixels call does.
		/// </summary>
		public static void Texture3D_CUSTOM_SetPixels32(object self, object colors, int miplevel)
		{
			PInvokeCalls.Texture3D_CUSTOM_SetPixels32(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
		}

		/// <summary>
		/// size travels beside the array handle and is not compared with the array's length here.
		/// </summary>
		public static void ParticleSystem_CUSTOM_SetParticles(object self, object particles, int size)
		{
			PInvokeCalls.ParticleSystem_CUSTOM_SetParticles(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), size);
		}

		/// <summary>
		/// customData crosses as an array handle, and streamIndex is forwarded without a range
		/// check.
		/// </summary>
		public static void ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT(object self, object customData, int streamIndex)
		{
			PInvokeCalls.ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(customData), streamIndex);
		}
		
		/// <summary>
		/// system is converted through m_CachedPtr like self elsewhere, and size is sent beside the
		/// bursts array handle.
		/// </summary>
		public static void ParticleSystem_EmissionModule_CUSTOM_SetBursts(object system, object bursts, int size)
		{
			PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetBursts(system!=null?((UnityEngine.Object)system).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(bursts), size);
		}

		/// <summary>
		/// meshes crosses as an array handle, and size is forwarded unchanged.
		/// </summary>
		public static void ParticleSystemRenderer_CUSTOM_SetMeshes(object self, object meshes, int size)
		{
			PInvokeCalls.ParticleSystemRenderer_CUSTOM_SetMeshes(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes), size);
		}

		/// <summary>
		/// Nothing is returned, so any output must reach the caller through the samples array
		/// passed by handle; channel is forwarded as given.
		/// </summary>
		public static void AudioSource_CUSTOM_GetOutputDataHelper(object self, object samples, int channel)
		{
			PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel);
		}

		/// <summary>
		/// data goes as an array handle, and the native bool result is returned unchanged.
		/// </summary>
		public static bool Texture2D_CUSTOM_LoadImage(object self, object data, bool markNonReadable)
		{
			bool returnValue = PInvokeCalls.Texture2D_CUSTOM_LoadImage(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), markNonReadable);
			return returnValue;
		}

		/// <summary>
		/// The region and miplevel are forwarded unchecked, and the pixel array comes back through
		/// GCHandleToPinnedArrayObject as object.
		/// </summary>
		public static object Texture2D_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight, int miplevel)
		{
			object returnValue = (WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetPixels(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero, x, y, blockWidth, blockHeight, miplevel)));
			return returnValue;
		}

	}
}
