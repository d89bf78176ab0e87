/*
 * Forwards yes/no queries about engine objects from managed code to native entry points on
 * PInvokeCalls, and returns each native bool unchanged. Every method builds one native argument in
 * one of three ways. An object is cast to UnityEngine.Object and its m_CachedPtr is sent, or
 * IntPtr.Zero if the object is null. A string is pinned with fixed and the address of its
 * characters is sent. An IntPtr is sent as given. No method keeps state between calls, so they can
 * run in any order, and none of them checks the native answer.
 */
namespace UnityEngineProxy
{
    using System;
    using UnityEngine;
    
    public static partial class InternalCalls
    {
		/// <summary>
		/// For a non-null self, the cast to UnityEngine.Object happens before any native call.
		/// Passing an object of another type therefore throws InvalidCastException in managed code,
		/// and the native function is never reached. A null self is not rejected: it becomes
		/// IntPtr.Zero, and the native side decides what that means.
		/// </summary>
		public static bool Renderer_Get_Custom_PropCastShadows (object self)
		{
			// m_CachedPtr is read only after the null test passes. If self holds handle h, the
			// native call receives h; if self is null, it receives IntPtr.Zero. ret only holds the
			// native answer until it is returned.
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropCastShadows (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Renderer_Get_Custom_PropReceiveShadows (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Renderer_Get_Custom_PropIsVisible (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropIsVisible (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Renderer_Get_Custom_PropUseLightProbes (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropUseLightProbes (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Every string-taking method here follows this shape. The string is pinned for the length
		/// of one native call, and the address of its UTF-16 characters is passed as an IntPtr, so
		/// the native side reads the managed string's own memory.
		/// </summary>
		public static unsafe bool Caching_CUSTOM_CleanNamedCache (string name)
		{
			// fixed stops the garbage collector from moving the string while name2 is in use. If
			// name is null, the language makes name2 a null pointer, so the native call receives
			// IntPtr.Zero instead of this method throwing.
			fixed (char *name2 = name)
			{
				// Returning from inside the fixed block is allowed. The pin is released only as
				// the block exits, after the native call has returned, so the pointer is valid
				// only for the length of this one call.
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Caching_CUSTOM_CleanNamedCache ((System.IntPtr) name2);
				return ret;
			}
		}

		/// <summary>
		/// Uses the same pinning path with url as the text. For url "a.bundle", the native function
		/// receives the address of the 'a' character, and the pin lasts only until the call
		/// returns.
		/// </summary>
		public static unsafe bool Caching_CUSTOM_DeleteFromCache (string url)
		{
			fixed (char *url2 = url)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Caching_CUSTOM_DeleteFromCache ((System.IntPtr) url2);
				return ret;
			}
		}

		/// <summary>
		/// The camera queries from here on repeat the renderer pattern exactly: one handle in, one
		/// bool out. A null camera still reaches native code, as IntPtr.Zero.
		/// </summary>
		public static bool Camera_Get_Custom_PropHdr (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropHdr (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Camera_Get_Custom_PropOrthographic (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropOrthographic (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Camera_Get_Custom_PropUseJitteredProjectionMatrixForTransparentRendering (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropUseJitteredProjectionMatrixForTransparentRendering (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Camera_Get_Custom_PropStereoEnabled (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoEnabled (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Camera_Get_Custom_PropStereoMirrorMode (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoMirrorMode (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Camera_Get_Custom_PropUseOcclusionCulling (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Camera_Get_Custom_PropLayerCullSpherical (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Pins id for the native call and returns its bool without interpreting it. As with every
		/// string method here, a null id arrives at native code as a null pointer rather than
		/// failing here.
		/// </summary>
		public static unsafe bool CrashReport_CUSTOM_RemoveReport (string id)
		{
			fixed (char *id2 = id)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.CrashReport_CUSTOM_RemoveReport ((System.IntPtr) id2);
				return ret;
			}
		}

		/// <summary>
		/// Active, ActiveSelf and ActiveInHierarchy each go to their own native entry point. This
		/// layer never combines or derives one from another, so any relation between their answers
		/// is left to the native functions.
		/// </summary>
		public static bool GameObject_Get_Custom_PropActive (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropActive (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool GameObject_Get_Custom_PropActiveSelf (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropActiveSelf (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool GameObject_Get_Custom_PropActiveInHierarchy (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool GameObject_Get_Custom_PropIsStatic (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropIsStatic (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool GameObject_Get_Custom_PropIsStaticBatchable (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// self is typed as object rather than a specific engine class. Any UnityEngine.Object
		/// subclass passes the cast, so type mismatches are caught only by the native side and not
		/// by the compiler.
		/// </summary>
		public static bool OcclusionPortal_Get_Custom_PropOpen (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Projector_Get_Custom_PropOrthographic (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Projector_Get_Custom_PropOrthographic (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool TrailRenderer_Get_Custom_PropAutodestruct (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool LineRenderer_Get_Custom_PropUseWorldSpace (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// The six input methods that follow differ only in their native entry point. Nothing is
		/// cached, so every call crosses into native code; checking the same key twice in a frame
		/// makes two native calls.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetKeyString (string name)
		{
			fixed (char *name2 = name)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyString ((System.IntPtr) name2);
				return ret;
			}
		}

		public static unsafe bool Input_CUSTOM_GetKeyUpString (string name)
		{
			fixed (char *name2 = name)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyUpString ((System.IntPtr) name2);
				return ret;
			}
		}

		public static unsafe bool Input_CUSTOM_GetKeyDownString (string name)
		{
			fixed (char *name2 = name)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyDownString ((System.IntPtr) name2);
				return ret;
			}
		}

		/// <summary>
		/// Button names are pinned exactly like key names. For buttonName "Jump", the native
		/// function receives the address of 'J', valid only until it returns.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetButton (string buttonName)
		{
			fixed (char *buttonName2 = buttonName)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Input_CUSTOM_GetButton ((System.IntPtr) buttonName2);
				return ret;
			}
		}

		public static unsafe bool Input_CUSTOM_GetButtonDown (string buttonName)
		{
			fixed (char *buttonName2 = buttonName)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Input_CUSTOM_GetButtonDown ((System.IntPtr) buttonName2);
				return ret;
			}
		}

		public static unsafe bool Input_CUSTOM_GetButtonUp (string buttonName)
		{
			fixed (char *buttonName2 = buttonName)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Input_CUSTOM_GetButtonUp ((System.IntPtr) buttonName2);
				return ret;
			}
		}

		/// <summary>
		/// Both light queries send the light's m_CachedPtr. The two answers come from two separate
		/// native calls, so they are not read together in one step.
		/// </summary>
		public static bool Light_Get_Custom_PropAlreadyLightmapped (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Light_Get_Custom_PropIsBaked (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Get_Custom_PropIsBaked (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool LODGroup_Get_Custom_PropAnimateCrossFading (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropAnimateCrossFading (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool LODGroup_Get_Custom_PropEnabled (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropEnabled (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Unlike the object-based methods, this one takes an IntPtr directly, so there is no cast
		/// and no null test. IntPtr.Zero or any other value is passed through unchanged, and the
		/// caller must supply whatever address the native function expects.
		/// </summary>
		public static bool Matrix4x4_Get_Custom_PropIsIdentity (IntPtr self)
		{
			// The pointer is forwarded untouched. Nothing here pins or copies the data it refers
			// to, so keeping that memory in place during the call is the caller's job.
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity (self);
			return ret;
		}

		public static bool Mesh_Get_Custom_PropIsReadable (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropIsReadable (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Mesh_Get_Custom_PropCanAccess (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropCanAccess (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// MonoBehaviour derives from UnityEngine.Object, so the cast succeeds for any script
		/// instance. The script's m_CachedPtr is what reaches native code, not any managed field of
		/// the script.
		/// </summary>
		public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool MonoBehaviour_Get_Custom_PropUseGUILayout (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Motion_Get_Custom_PropIsLooping (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Motion_Get_Custom_PropIsLooping (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Motion_Get_Custom_PropLegacy (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Motion_Get_Custom_PropLegacy (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Motion_Get_Custom_PropIsHumanMotion (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Motion_Get_Custom_PropIsAnimatorMotion (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Pins key and asks the native side about it. There is no managed-side cache, so a key
		/// written through other native calls is seen on the next call here.
		/// </summary>
		public static unsafe bool PlayerPrefs_CUSTOM_HasKey (string key)
		{
			fixed (char *key2 = key)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_HasKey ((System.IntPtr) key2);
				return ret;
			}
		}

		/// <summary>
		/// The changed flag is read straight from native code each time. This method never clears
		/// or resets it.
		/// </summary>
		public static bool Transform_Get_Custom_PropHasChanged (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Transform_Get_Custom_PropHasChanged (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ReflectionProbe_Get_Custom_PropHdr (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ReflectionProbe_Get_Custom_PropBoxProjection (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Shader_Get_Custom_PropIsSupported (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Shader_Get_Custom_PropIsSupported (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// This query is keyed only by the pinned keyword text and passes no object handle. The
		/// same keyword therefore goes through the same native call whichever shader or material
		/// the caller has in mind.
		/// </summary>
		public static unsafe bool Shader_CUSTOM_IsKeywordEnabled (string keyword)
		{
			fixed (char *keyword2 = keyword)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled ((System.IntPtr) keyword2);
				return ret;
			}
		}

		public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool Sprite_Get_Custom_PropPacked (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropPacked (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool SpriteRenderer_Get_Custom_PropFlipX (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipX (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool SpriteRenderer_Get_Custom_PropFlipY (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipY (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// The five procedural material getters share one handle path. Each is a separate native
		/// call, so two of them called in a row may reflect states from different moments.
		/// </summary>
		public static bool ProceduralMaterial_Get_Custom_PropIsProcessing (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsProcessing (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsCachedDataAvailable (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsLoadTimeGenerated (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ProceduralMaterial_Get_Custom_PropIsReadable (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsReadable (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ProceduralMaterial_Get_Custom_PropIsFrozen (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsFrozen (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ProceduralTexture_Get_Custom_PropHasAlpha (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralTexture_Get_Custom_PropHasAlpha (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Despite the CUSTOM naming, this takes the same path as the Get methods: cast, null test,
		/// m_CachedPtr, native call, bool returned as is.
		/// </summary>
		public static bool ProceduralTexture_CUSTOM_HasBeenGenerated (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralTexture_CUSTOM_HasBeenGenerated (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool SparseTexture_Get_Custom_PropIsCreated (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool RenderTexture_Get_Custom_PropSRGB (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropSRGB (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool RenderTexture_Get_Custom_PropUseMipMap (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool RenderTexture_Get_Custom_PropAutoGenerateMips (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropAutoGenerateMips (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool RenderTexture_Get_Custom_PropIsCubemap (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool RenderTexture_Get_Custom_PropIsVolume (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool RenderTexture_Get_Custom_PropEnableRandomWrite (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Whatever bool the native Create call returns is passed straight back. This layer neither
		/// retries on false nor follows up with a check such as the IsCreated method below.
		/// </summary>
		public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Create (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Uses the same handle route as Create. The two are independent calls, and nothing here
		/// requires Create to have been called first.
		/// </summary>
		public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// The parameter is named rt, but the handling is identical: a null rt is sent as
		/// IntPtr.Zero, and a non-UnityEngine.Object throws at the cast.
		/// </summary>
		public static bool RenderTexture_CUSTOM_SupportsStencil (object rt)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil (rt != null ? ((UnityEngine.Object) rt).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Each Playable query takes an IntPtr that the caller has already prepared. It is passed
		/// on without a null test, so IntPtr.Zero reaches native code unchanged.
		/// </summary>
		public static bool Playable_CUSTOM_INTERNAL_CALL_IsValidInternal (IntPtr playable)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_IsValidInternal (playable);
			return ret;
		}

		public static bool Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal (IntPtr playable)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal (playable);
			return ret;
		}

		public static bool Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal (IntPtr playable)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal (playable);
			return ret;
		}

		public static bool Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal (IntPtr playable)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal (playable);
			return ret;
		}

		/// <summary>
		/// The scene arrives as an IntPtr and is forwarded as is. The returned bool is handed back
		/// without this method acting on it.
		/// </summary>
		public static bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene (IntPtr scene)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene (scene);
			return ret;
		}

		/// <summary>
		/// The recognizer is passed as a raw IntPtr, so no cast to UnityEngine.Object happens and
		/// any value, including IntPtr.Zero, is forwarded.
		/// </summary>
		public static bool PhraseRecognizer_CUSTOM_IsRunning_Internal (IntPtr recognizer)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_IsRunning_Internal (recognizer);
			return ret;
		}

		/// <summary>
		/// The path text is pinned and its address is sent. For path "Saves", the native function
		/// receives the address of 'S'. The answer comes from native code, not from a managed file
		/// API.
		/// </summary>
		public static unsafe bool Directory_CUSTOM_Exists (string path)
		{
			fixed (char *path2 = path)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Directory_CUSTOM_Exists ((System.IntPtr) path2);
				return ret;
			}
		}

		/// <summary>
		/// Same pinning as Directory_CUSTOM_Exists. Only the native entry point differs, so the
		/// same path string can be checked against both.
		/// </summary>
		public static unsafe bool File_CUSTOM_Exists (string path)
		{
			fixed (char *path2 = path)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.File_CUSTOM_Exists ((System.IntPtr) path2);
				return ret;
			}
		}

		/// <summary>
		/// Pins tileId for one native call. A null tileId becomes a null pointer rather than an
		/// exception here, and the bool comes back unchanged.
		/// </summary>
		public static unsafe bool Tile_CUSTOM_HasUserConsent (string tileId)
		{
			fixed (char *tileId2 = tileId)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Tile_CUSTOM_HasUserConsent ((System.IntPtr) tileId2);
				return ret;
			}
		}

		/// <summary>
		/// Shares the pinning path of the consent query. The two tile methods are separate native
		/// calls and are not linked on this side.
		/// </summary>
		public static unsafe bool Tile_CUSTOM_Exists (string tileId)
		{
			fixed (char *tileId2 = tileId)
			{
				bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.Tile_CUSTOM_Exists ((System.IntPtr) tileId2);
				return ret;
			}
		}

		/// <summary>
		/// The particle system state queries read from native code on every call. Playing,
		/// emitting, stopped and paused are each fetched separately and are never cross-checked
		/// here.
		/// </summary>
		public static bool ParticleSystem_Get_Custom_PropIsPlaying (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_Get_Custom_PropIsEmitting (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsEmitting (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_Get_Custom_PropIsStopped (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_Get_Custom_PropIsPaused (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_Get_Custom_PropLoop (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropLoop (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_Get_Custom_PropPlayOnAwake (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropPlayOnAwake (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_Get_Custom_PropUseAutoRandomSeed (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropUseAutoRandomSeed (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Play, Pause and Clear return the native bool like the getters do. The same handle route
		/// applies, so a null system reaches native code as IntPtr.Zero.
		/// </summary>
		public static bool ParticleSystem_CUSTOM_Internal_Play (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_Play (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_CUSTOM_Internal_Pause (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_Pause (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_CUSTOM_Internal_Clear (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_Clear (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// The alive check is one native call per invocation, with no looping or caching on the
		/// managed side.
		/// </summary>
		public static bool ParticleSystem_CUSTOM_Internal_IsAlive (object self)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_IsAlive (self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// Module queries take the particle system object itself, named system. Every module read
		/// for one system sends the same m_CachedPtr and differs only in the native entry point
		/// called.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetEnabled (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetEnabled (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_MainModule_CUSTOM_GetLoop (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetLoop (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_MainModule_CUSTOM_GetPrewarm (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetPrewarm (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_MainModule_CUSTOM_GetStartSize3D (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSize3D (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_MainModule_CUSTOM_GetStartRotation3D (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotation3D (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// The emission module is queried through the owning system's handle, just like the main
		/// module. No separate module object crosses the boundary.
		/// </summary>
		public static bool ParticleSystem_EmissionModule_CUSTOM_GetEnabled (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetEnabled (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_ShapeModule_CUSTOM_GetEnabled (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetEnabled (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_ShapeModule_CUSTOM_GetRandomDirection (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRandomDirection (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		public static bool ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}

		/// <summary>
		/// The last shape module getter follows the same route: the system's m_CachedPtr, or
		/// IntPtr.Zero for null, goes in, and the native bool comes back as is.
		/// </summary>
		public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex (object system)
		{
			bool ret = UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex (system != null ? ((UnityEngine.Object) system).m_CachedPtr : System.IntPtr.Zero);
			return ret;
		}
    }
}
