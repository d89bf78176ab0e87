/*
 * Forwards engine operations one to one to same-named PInvokeCalls entry points, converting each
 * managed argument into a raw address first. IntPtr arguments pass through unchanged. Object
 * arguments are cast to UnityEngine.Object and replaced by the handle held in their m_CachedPtr
 * field. String arguments are pinned with fixed so the callee receives the address of their first
 * character. No method here returns a value, inspects the outcome of the native call or keeps
 * state between calls, so each call stands alone and the caller owns every buffer it hands over.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Passes res straight through with no null or size check, so any address the caller
		/// supplies, IntPtr.Zero included, reaches PInvokeCalls unchanged.
		/// </summary>
		public static void Graphics_CUSTOM_GetActiveDepthBuffer(IntPtr res)
		{
			PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer(res);
		}
		/// <summary>
		/// A null paramValue becomes IntPtr.Zero and a UnityEngine.Object yields its m_CachedPtr
		/// handle. Any other runtime type throws InvalidCastException at the cast, before the
		/// native call is made.
		/// </summary>
		public static void LightmapSettings_Set_Custom_PropLightProbes(object paramValue)
		{
			// The type is spelled global::UnityEngine.Object because the using directives import
			// both System and UnityEngine, and a bare Object would be ambiguous between them.
			// global:: starts the lookup at the root namespace.
			PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes(paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// GL vertex, color and texture-coordinate values arrive as pointers rather than structs.
		/// This wrapper copies nothing, so the memory behind v must stay valid until the call
		/// returns.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_Vertex(IntPtr v)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Vertex(v);
		}
		public static void GL_CUSTOM_INTERNAL_CALL_Color(IntPtr c)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Color(c);
		}
		public static void GL_CUSTOM_INTERNAL_CALL_TexCoord(IntPtr v)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_TexCoord(v);
		}
		/// <summary>
		/// pixelRect follows the same pointer-only convention; no rectangle is built or validated
		/// here.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_Viewport(IntPtr pixelRect)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Viewport(pixelRect);
		}
		/// <summary>
		/// mat is forwarded as an address. The matrix layout the native side reads from it is fixed
		/// by PInvokeCalls, not by this wrapper.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(IntPtr mat)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(mat);
		}
		/// <summary>
		/// The modelview getter and setter differ only in which PInvokeCalls entry they reach. Both
		/// hand over the same kind of raw address, so the buffer must match the native layout in
		/// either direction.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_get_modelview(IntPtr paramValue)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_get_modelview(paramValue);
		}
		public static void GL_CUSTOM_INTERNAL_set_modelview(IntPtr paramValue)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_set_modelview(paramValue);
		}
		/// <summary>
		/// MultMatrix uses the same matrix-by-address convention as LoadProjectionMatrix and
		/// set_modelview.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_MultMatrix(IntPtr mat)
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultMatrix(mat);
		}
		/// <summary>
		/// The area value travels through the caller's buffer at paramValue; this method neither
		/// allocates nor reads that buffer.
		/// </summary>
		public static void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(IntPtr paramValue)
		{
			PInvokeCalls.TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(paramValue);
		}
		/// <summary>
		/// The Input position, scroll-delta and acceleration wrappers all take a caller-owned
		/// address. None of them returns the value directly.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_get_mousePosition(IntPtr paramValue)
		{
			PInvokeCalls.Input_CUSTOM_INTERNAL_get_mousePosition(paramValue);
		}
		public static void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(IntPtr paramValue)
		{
			PInvokeCalls.Input_CUSTOM_INTERNAL_get_mouseScrollDelta(paramValue);
		}
		public static void Input_CUSTOM_INTERNAL_get_acceleration(IntPtr paramValue)
		{
			PInvokeCalls.Input_CUSTOM_INTERNAL_get_acceleration(paramValue);
		}
		public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos(IntPtr paramValue)
		{
			PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos(paramValue);
		}
		/// <summary>
		/// compositionCursorPos has a getter and a setter with identical signatures. Swapping them
		/// compiles but reaches the opposite native entry.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos(IntPtr paramValue)
		{
			PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos(paramValue);
		}
		/// <summary>
		/// Same null-to-zero conversion as the object wrappers above. For example, passing null
		/// sends IntPtr.Zero, and the wrapper does not stop the call.
		/// </summary>
		public static void Light_CUSTOM_RemoveAllCommandBuffers(object self)
		{
			PInvokeCalls.Light_CUSTOM_RemoveAllCommandBuffers(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// self must be a UnityEngine.Object or null. A Light passed here would still pass the cast
		/// and be forwarded, since only the base type is checked.
		/// </summary>
		public static void LightProbeProxyVolume_CUSTOM_Update(object self)
		{
			PInvokeCalls.LightProbeProxyVolume_CUSTOM_Update(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void LODGroup_CUSTOM_RecalculateBounds(object self)
		{
			PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The three Mesh error-printing wrappers differ only in the entry point; each forwards
		/// just the mesh handle and passes no index or submesh number.
		/// </summary>
		public static void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(object self)
		{
			PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(object self)
		{
			PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(object self)
		{
			PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The Mesh mutators from ClearBlendShapes through MarkDynamic send only the handle. No
		/// mesh data crosses the boundary in these calls.
		/// </summary>
		public static void Mesh_CUSTOM_ClearBlendShapes(object self)
		{
			PInvokeCalls.Mesh_CUSTOM_ClearBlendShapes(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_RecalculateBounds(object self)
		{
			PInvokeCalls.Mesh_CUSTOM_RecalculateBounds(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_RecalculateNormals(object self)
		{
			PInvokeCalls.Mesh_CUSTOM_RecalculateNormals(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_Optimize(object self)
		{
			PInvokeCalls.Mesh_CUSTOM_Optimize(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Mesh_CUSTOM_MarkDynamic(object self)
		{
			PInvokeCalls.Mesh_CUSTOM_MarkDynamic(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Both MonoBehaviour wrappers forward the component handle with no method name or
		/// coroutine argument, so they act on the whole object rather than on one entry.
		/// </summary>
		public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(object self)
		{
			PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
		{
			PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// unsafe is required for the char* in the fixed statement, so this and every other string
		/// wrapper compiles only when unsafe code is allowed.
		/// </summary>
		public static unsafe void PlayerPrefs_CUSTOM_DeleteKey(string key)
		{
			// fixed pins key so the garbage collector cannot move the string while the native side
			// reads it. refPtr addresses its first UTF-16 character, and a null key yields a null
			// pointer that is forwarded as IntPtr.Zero.
			fixed (char* refPtr = key)
			{
				// Only an address is passed, with no length. For "Score", refPtr points at 'S' and
				// the callee must find the end itself. The address is valid only until the fixed
				// block closes, so it must not be kept.
				PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// The get_state/set_state pair moves the generator state through a caller buffer. Reading
		/// then writing the same buffer is the way to restore an earlier state through these two
		/// calls.
		/// </summary>
		public static void Random_CUSTOM_INTERNAL_get_state(IntPtr paramValue)
		{
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_state(paramValue);
		}
		public static void Random_CUSTOM_INTERNAL_set_state(IntPtr paramValue)
		{
			PInvokeCalls.Random_CUSTOM_INTERNAL_set_state(paramValue);
		}
		/// <summary>
		/// Each Random shape wrapper fills or reads memory at paramValue; the result is seen only
		/// through that buffer because the method is void.
		/// </summary>
		public static void Random_CUSTOM_INTERNAL_get_insideUnitSphere(IntPtr paramValue)
		{
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_insideUnitSphere(paramValue);
		}
		/// <summary>
		/// output is named for its role but is treated exactly like the other IntPtr arguments:
		/// forwarded with no check.
		/// </summary>
		public static void Random_CUSTOM_GetRandomUnitCircle(IntPtr output)
		{
			PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output);
		}
		public static void Random_CUSTOM_INTERNAL_get_onUnitSphere(IntPtr paramValue)
		{
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_onUnitSphere(paramValue);
		}
		/// <summary>
		/// rotation and rotationUniform use separate native entries with identical signatures;
		/// choosing between them is the caller's job.
		/// </summary>
		public static void Random_CUSTOM_INTERNAL_get_rotation(IntPtr paramValue)
		{
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotation(paramValue);
		}
		public static void Random_CUSTOM_INTERNAL_get_rotationUniform(IntPtr paramValue)
		{
			PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotationUniform(paramValue);
		}
		/// <summary>
		/// The Transform wrappers send only the transform handle. No index or target parent is
		/// passed, so no sibling position is computed here.
		/// </summary>
		public static void Transform_CUSTOM_DetachChildren(object self)
		{
			PInvokeCalls.Transform_CUSTOM_DetachChildren(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Transform_CUSTOM_SetAsFirstSibling(object self)
		{
			PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Transform_CUSTOM_SetAsLastSibling(object self)
		{
			PInvokeCalls.Transform_CUSTOM_SetAsLastSibling(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// assetToUnload goes through the same conversion as self. Null becomes IntPtr.Zero rather
		/// than raising an error in managed code.
		/// </summary>
		public static void Resources_CUSTOM_UnloadAsset(object assetToUnload)
		{
			PInvokeCalls.Resources_CUSTOM_UnloadAsset(assetToUnload != null ? ((global::UnityEngine.Object)assetToUnload).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// keyword is pinned for the duration of the native call. Enable and Disable differ only in
		/// the PInvokeCalls entry they use.
		/// </summary>
		public static unsafe void Shader_CUSTOM_EnableKeyword(string keyword)
		{
			fixed (char* refPtr = keyword)
			{
				PInvokeCalls.Shader_CUSTOM_EnableKeyword((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// A null keyword reaches the native side as IntPtr.Zero; no managed check rejects it.
		/// </summary>
		public static unsafe void Shader_CUSTOM_DisableKeyword(string keyword)
		{
			fixed (char* refPtr = keyword)
			{
				PInvokeCalls.Shader_CUSTOM_DisableKeyword((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// Clear and WarmUp send only the collection handle, so whatever they act on is decided
		/// entirely on the native side.
		/// </summary>
		public static void ShaderVariantCollection_CUSTOM_Clear(object self)
		{
			PInvokeCalls.ShaderVariantCollection_CUSTOM_Clear(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void ShaderVariantCollection_CUSTOM_WarmUp(object self)
		{
			PInvokeCalls.ShaderVariantCollection_CUSTOM_WarmUp(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Unlike the nearby object wrappers, sh arrives as a raw address and is not converted
		/// through m_CachedPtr. The caller must pass the struct's location itself.
		/// </summary>
		public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(IntPtr sh)
		{
			PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(sh);
		}
		/// <summary>
		/// The four ProceduralMaterial wrappers share one shape: cast, take m_CachedPtr, forward.
		/// Only the entry point differs.
		/// </summary>
		public static void ProceduralMaterial_CUSTOM_ClearCache(object self)
		{
			PInvokeCalls.ProceduralMaterial_CUSTOM_ClearCache(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void ProceduralMaterial_CUSTOM_RebuildTextures(object self)
		{
			PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTextures(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(object self)
		{
			PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(object self)
		{
			PInvokeCalls.ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// temp is converted like self. A null temp forwards IntPtr.Zero instead of being skipped.
		/// </summary>
		public static void RenderTexture_CUSTOM_ReleaseTemporary(object temp)
		{
			PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary(temp != null ? ((global::UnityEngine.Object)temp).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Release, DiscardContents, MarkRestoreExpected and GenerateMips each forward the texture
		/// handle with no extra arguments.
		/// </summary>
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_Release(object self)
		{
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Release(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(object self)
		{
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(object self)
		{
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(object self)
		{
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The active-texture setter takes an object. A null value is forwarded as IntPtr.Zero, so
		/// clearing and setting share this single path.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropActive(object paramValue)
		{
			PInvokeCalls.RenderTexture_Set_Custom_PropActive(paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The event-queue result comes back through the buffer at paramValue rather than through a
		/// return value.
		/// </summary>
		public static void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(IntPtr paramValue)
		{
			PInvokeCalls.UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(paramValue);
		}
		/// <summary>
		/// playable is an address supplied by the caller. Create and Destroy both take the same
		/// kind of pointer, and nothing here pairs or orders them.
		/// </summary>
		public static void GenericMixerPlayable_CUSTOM_InternalCreate(IntPtr playable)
		{
			PInvokeCalls.GenericMixerPlayable_CUSTOM_InternalCreate(playable);
		}
		public static void Playables_CUSTOM_INTERNAL_CALL_InternalDestroy(IntPtr playable)
		{
			PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_InternalDestroy(playable);
		}
		/// <summary>
		/// renderer is cast to UnityEngine.Object, so any engine object passes the cast, not only a
		/// renderer.
		/// </summary>
		public static void DynamicGI_CUSTOM_UpdateMaterialsForRenderer(object renderer)
		{
			PInvokeCalls.DynamicGI_CUSTOM_UpdateMaterialsForRenderer(renderer != null ? ((global::UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The active scene is written to or read from the caller's buffer; no scene object is
		/// built in managed code.
		/// </summary>
		public static void SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(IntPtr paramValue)
		{
			PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetActiveScene(paramValue);
		}
		/// <summary>
		/// The recognizer wrappers take IntPtr handles directly, so no m_CachedPtr lookup happens.
		/// The caller supplies the native handle it already holds.
		/// </summary>
		public static void PhraseRecognizer_CUSTOM_Start_Internal(IntPtr recognizer)
		{
			PInvokeCalls.PhraseRecognizer_CUSTOM_Start_Internal(recognizer);
		}
		public static void PhraseRecognizer_CUSTOM_Stop_Internal(IntPtr recognizer)
		{
			PInvokeCalls.PhraseRecognizer_CUSTOM_Stop_Internal(recognizer);
		}
		/// <summary>
		/// Destroy and DestroyThreaded are separate entries with the same signature. This wrapper
		/// enforces no order between them or after Stop_Internal.
		/// </summary>
		public static void PhraseRecognizer_CUSTOM_Destroy(IntPtr recognizer)
		{
			PInvokeCalls.PhraseRecognizer_CUSTOM_Destroy(recognizer);
		}
		public static void PhraseRecognizer_CUSTOM_DestroyThreaded(IntPtr recognizer)
		{
			PInvokeCalls.PhraseRecognizer_CUSTOM_DestroyThreaded(recognizer);
		}
		/// <summary>
		/// DictationRecognizer follows the same handle-passing pattern as PhraseRecognizer, with
		/// self as a raw IntPtr instead of an object.
		/// </summary>
		public static void DictationRecognizer_CUSTOM_Start(IntPtr self)
		{
			PInvokeCalls.DictationRecognizer_CUSTOM_Start(self);
		}
		public static void DictationRecognizer_CUSTOM_Stop(IntPtr self)
		{
			PInvokeCalls.DictationRecognizer_CUSTOM_Stop(self);
		}
		public static void DictationRecognizer_CUSTOM_Destroy(IntPtr self)
		{
			PInvokeCalls.DictationRecognizer_CUSTOM_Destroy(self);
		}
		public static void DictationRecognizer_CUSTOM_DestroyThreaded(IntPtr self)
		{
			PInvokeCalls.DictationRecognizer_CUSTOM_DestroyThreaded(self);
		}
		/// <summary>
		/// path is pinned and sent as an address, with no length and no managed validation of its
		/// characters.
		/// </summary>
		public static unsafe void Directory_CUSTOM_CreateDirectory(string path)
		{
			fixed (char* refPtr = path)
			{
				PInvokeCalls.Directory_CUSTOM_CreateDirectory((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// Directory and File deletion both pin path the same way. A null path reaches PInvokeCalls
		/// as IntPtr.Zero.
		/// </summary>
		public static unsafe void Directory_CUSTOM_Delete(string path)
		{
			fixed (char* refPtr = path)
			{
				PInvokeCalls.Directory_CUSTOM_Delete((IntPtr)refPtr);
			}
		}
		public static unsafe void File_CUSTOM_Delete(string path)
		{
			fixed (char* refPtr = path)
			{
				PInvokeCalls.File_CUSTOM_Delete((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// fileExtension is passed as a pinned pointer. Any leading dot or format rule is left to
		/// the native side.
		/// </summary>
		public static unsafe void Launcher_CUSTOM_InternalLaunchFileWithPicker(string fileExtension)
		{
			fixed (char* refPtr = fileExtension)
			{
				PInvokeCalls.Launcher_CUSTOM_InternalLaunchFileWithPicker((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// The four Tile wrappers take the same pinned tileId. The pointer stays valid only inside
		/// each fixed block.
		/// </summary>
		public static unsafe void Tile_CUSTOM_StopPeriodicUpdate(string tileId)
		{
			fixed (char* refPtr = tileId)
			{
				PInvokeCalls.Tile_CUSTOM_StopPeriodicUpdate((IntPtr)refPtr);
			}
		}
		public static unsafe void Tile_CUSTOM_RemoveBadge(string tileId)
		{
			fixed (char* refPtr = tileId)
			{
				PInvokeCalls.Tile_CUSTOM_RemoveBadge((IntPtr)refPtr);
			}
		}
		public static unsafe void Tile_CUSTOM_StopPeriodicBadgeUpdate(string tileId)
		{
			fixed (char* refPtr = tileId)
			{
				PInvokeCalls.Tile_CUSTOM_StopPeriodicBadgeUpdate((IntPtr)refPtr);
			}
		}
		public static unsafe void Tile_CUSTOM_DeleteSecondary(string tileId)
		{
			fixed (char* refPtr = tileId)
			{
				PInvokeCalls.Tile_CUSTOM_DeleteSecondary((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// The log-file setter pins the new path for the call. To stay reachable afterward, the
		/// native side must copy it, because the pin ends when the block closes.
		/// </summary>
		public static unsafe void Profiler_Set_Custom_PropLogFile(string paramValue)
		{
			fixed (char* refPtr = paramValue)
			{
				PInvokeCalls.Profiler_Set_Custom_PropLogFile((IntPtr)refPtr);
			}
		}
		public static unsafe void Profiler_CUSTOM_AddFramesFromFile(string file)
		{
			fixed (char* refPtr = file)
			{
				PInvokeCalls.Profiler_CUSTOM_AddFramesFromFile((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// name is pinned only for this call. Nothing managed records that a sample was begun, so
		/// matching calls are up to the caller.
		/// </summary>
		public static unsafe void Profiler_CUSTOM_BeginSampleOnly(string name)
		{
			fixed (char* refPtr = name)
			{
				PInvokeCalls.Profiler_CUSTOM_BeginSampleOnly((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// Physics gravity get and set share one pointer convention. The vector lives in caller
		/// memory for both.
		/// </summary>
		public static void Physics_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue)
		{
			PInvokeCalls.Physics_CUSTOM_INTERNAL_get_gravity(paramValue);
		}
		public static void Physics_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue)
		{
			PInvokeCalls.Physics_CUSTOM_INTERNAL_set_gravity(paramValue);
		}
		/// <summary>
		/// The four Rigidbody wrappers forward only the body handle; no force, mass or tensor
		/// values are passed.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object self)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(object self)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(object self)
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The Physics2D gravity pair mirrors the 3D one but calls separate native entries.
		/// </summary>
		public static void Physics2D_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_gravity(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_gravity(paramValue);
		}
		/// <summary>
		/// Each of the four debug colors has its own get and set pair. Every one forwards a
		/// caller-owned address unchanged.
		/// </summary>
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderAABBColor(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAABBColor(paramValue);
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderAABBColor(IntPtr paramValue)
		{
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAABBColor(paramValue);
		}
		/// <summary>
		/// The Rigidbody2D Sleep and WakeUp wrappers use the same object-to-handle cast as their 3D
		/// counterparts.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_Sleep(object self)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_Sleep(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void Rigidbody2D_CUSTOM_WakeUp(object self)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_WakeUp(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Reset forwards only the collider handle; no point data is sent.
		/// </summary>
		public static void EdgeCollider2D_CUSTOM_Reset(object self)
		{
			PInvokeCalls.EdgeCollider2D_CUSTOM_Reset(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Only the cloth handle is forwarded; no transform is passed explicitly.
		/// </summary>
		public static void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(object self)
		{
			PInvokeCalls.Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The four NavMeshAgent wrappers send just the agent handle. They do not check whether a
		/// path or link exists.
		/// </summary>
		public static void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_CompleteOffMeshLink(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void NavMeshAgent_CUSTOM_StopInternal(object self)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_StopInternal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void NavMeshAgent_CUSTOM_Resume(object self)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_Resume(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void NavMeshAgent_CUSTOM_ResetPath(object self)
		{
			PInvokeCalls.NavMeshAgent_CUSTOM_ResetPath(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// FitExtents and UpdatePositions each forward a single handle with no geometry arguments.
		/// </summary>
		public static void NavMeshObstacle_CUSTOM_FitExtents(object self)
		{
			PInvokeCalls.NavMeshObstacle_CUSTOM_FitExtents(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void OffMeshLink_CUSTOM_UpdatePositions(object self)
		{
			PInvokeCalls.OffMeshLink_CUSTOM_UpdatePositions(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The configuration is delivered through the buffer at paramValue, which the caller must
		/// size to the native layout.
		/// </summary>
		public static void AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(IntPtr paramValue)
		{
			PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(paramValue);
		}
		/// <summary>
		/// Stop, Pause and UnPause take the source as an object. Null forwards IntPtr.Zero to each
		/// entry.
		/// </summary>
		public static void AudioSource_CUSTOM_Stop(object self)
		{
			PInvokeCalls.AudioSource_CUSTOM_Stop(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object self)
		{
			PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(object self)
		{
			PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_UnPause(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// deviceName is pinned like the other strings. A null name is forwarded as IntPtr.Zero
		/// rather than rejected here.
		/// </summary>
		public static unsafe void Microphone_CUSTOM_End(string deviceName)
		{
			fixed (char* refPtr = deviceName)
			{
				PInvokeCalls.Microphone_CUSTOM_End((IntPtr)refPtr);
			}
		}
		/// <summary>
		/// The MovieTexture and WebCamTexture Play, Pause and Stop wrappers all take an object and
		/// forward its handle.
		/// </summary>
		public static void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object self)
		{
			PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Play(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
		{
			PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Stop(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
		{
			PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
		{
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Play(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
		{
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
		{
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Internal_SetDirty forwards the controller handle alone; no changed entry is named.
		/// </summary>
		public static void AnimatorOverrideController_CUSTOM_Internal_SetDirty(object self)
		{
			PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetDirty(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The AnimationClip wrappers send only the clip handle. No curve data crosses the
		/// boundary.
		/// </summary>
		public static void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(object self)
		{
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(object self)
		{
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Stop forwards only the Animation handle. No clip name is passed, so this path cannot
		/// target a single clip.
		/// </summary>
		public static void Animation_CUSTOM_INTERNAL_CALL_Stop(object self)
		{
			PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Stop(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
		}
	}
}
