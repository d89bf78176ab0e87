/*
 * Forwards managed calls to native entry points on InternalCalls.PInvokeCalls, with each method
 * making exactly one such call after converting its arguments. Engine objects are passed as their
 * m_CachedPtr value, and a null object becomes IntPtr.Zero. Strings are pinned with fixed and
 * passed as the address of their first character. IntPtr and int arguments go through unchanged,
 * int results come back as they are, and a null string result is replaced by the empty string. No
 * state is kept in this part of the class, and none of the methods checks the order in which it is
 * called.
 */
using System;
using WinRTBridge;
using UnityEngine;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Shows the object-taking pattern used throughout: the managed reference is reduced to a
		/// pointer-sized value before the native call, so only an IntPtr crosses the boundary.
		/// </summary>
		public  static void Animation_CUSTOM_INTERNAL_CALL_Rewind(object self)
		{
			// A null self becomes IntPtr.Zero instead of throwing. A non-null value that is not a
			// UnityEngine.Object fails the explicit cast with InvalidCastException before any
			// native call is made. The field is read at call time, so an object whose m_CachedPtr
			// is zero reaches native code exactly as null would.
			InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Rewind(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void Animation_CUSTOM_INTERNAL_CALL_Sample(object self)
		{
			// Same conversion as above; the wrapper adds nothing beyond the handle extraction.
			InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Sample(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		/// <summary>
		/// The Animator wrappers that follow are independent of one another. This layer does not
		/// check that StartPlayback is paired with StopPlayback, or that recording was started
		/// before StopRecording.
		/// </summary>
		public  static void Animator_CUSTOM_StartPlayback(object self)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_StartPlayback(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void Animator_CUSTOM_StopPlayback(object self)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_StopPlayback(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void Animator_CUSTOM_StopRecording(object self)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_StopRecording(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void Animator_CUSTOM_Rebind(object self)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_Rebind(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void Animator_CUSTOM_ApplyBuiltinRootMotion(object self)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_ApplyBuiltinRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		/// <summary>
		/// The parameter is named go, but the accepted type is still object. Any UnityEngine.Object
		/// subclass passes the cast, and null is forwarded as IntPtr.Zero.
		/// </summary>
		public  static void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(object go)
		{
			InternalCalls.PInvokeCalls.AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(go != null ? ((UnityEngine.Object)go).m_CachedPtr : System.IntPtr.Zero);
		}


		/// <summary>
		/// The IntPtr is forwarded unchanged, with no zero check. The caller supplies and owns
		/// whatever the pointer refers to, and this wrapper neither reads nor frees it.
		/// </summary>
		public  static void AnimationMixerPlayable_CUSTOM_InternalCreate(IntPtr that)
		{
			InternalCalls.PInvokeCalls.AnimationMixerPlayable_CUSTOM_InternalCreate(that);
		}


		public  static void AnimationLayerMixerPlayable_CUSTOM_InternalCreate(IntPtr that)
		{
			InternalCalls.PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_InternalCreate(that);
		}


		public  static void AnimationOffsetPlayable_CUSTOM_InternalCreate(IntPtr that)
		{
			InternalCalls.PInvokeCalls.AnimationOffsetPlayable_CUSTOM_InternalCreate(that);
		}


		/// <summary>
		/// The TerrainData and Terrain wrappers below all use the same null-to-zero handle
		/// conversion. Calling one of them repeatedly simply forwards the same handle again.
		/// </summary>
		public  static void TerrainData_CUSTOM_ResetDirtyDetails(object self)
		{
			InternalCalls.PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void TerrainData_CUSTOM_RefreshPrototypes(object self)
		{
			InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void TerrainData_CUSTOM_RecalculateTreePositions(object self)
		{
			InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void TerrainData_CUSTOM_UpgradeScaledTreePrototype(object self)
		{
			InternalCalls.PInvokeCalls.TerrainData_CUSTOM_UpgradeScaledTreePrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self)
		{
			InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RecalculateBasemapIfDirty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void Terrain_CUSTOM_ApplyDelayedHeightmapModification(object self)
		{
			InternalCalls.PInvokeCalls.Terrain_CUSTOM_ApplyDelayedHeightmapModification(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void Terrain_CUSTOM_Flush(object self)
		{
			InternalCalls.PInvokeCalls.Terrain_CUSTOM_Flush(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		/// <summary>
		/// CanvasRenderer wrappers convert self the same way as the wrappers above. A renderer that
		/// is null is forwarded as IntPtr.Zero rather than being rejected here.
		/// </summary>
		public  static void CanvasRenderer_CUSTOM_DisableRectClipping(object self)
		{
			InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_DisableRectClipping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		public  static void CanvasRenderer_CUSTOM_Clear(object self)
		{
			InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		/// <summary>
		/// The event pointer passes through untouched. Its lifetime stays with the caller, because
		/// nothing here copies or retains it.
		/// </summary>
		public  static void Event_CUSTOM_Internal_SetNativeEvent(IntPtr ptr)
		{
			InternalCalls.PInvokeCalls.Event_CUSTOM_Internal_SetNativeEvent(ptr);
		}


		/// <summary>
		/// The color getters and setters share a single-IntPtr signature, so on this side a get and
		/// a set differ only in which native entry they reach. Which way data moves through the
		/// pointer is decided by the native call, not by the wrapper.
		/// </summary>
		public  static void GUI_CUSTOM_INTERNAL_get_color(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_get_color(paramValue);
		}


		public  static void GUI_CUSTOM_INTERNAL_set_color(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_set_color(paramValue);
		}


		public  static void GUI_CUSTOM_INTERNAL_get_backgroundColor(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_get_backgroundColor(paramValue);
		}


		public  static void GUI_CUSTOM_INTERNAL_set_backgroundColor(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_set_backgroundColor(paramValue);
		}


		public  static void GUI_CUSTOM_INTERNAL_get_contentColor(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_get_contentColor(paramValue);
		}


		public  static void GUI_CUSTOM_INTERNAL_set_contentColor(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_set_contentColor(paramValue);
		}


		/// <summary>
		/// fixed pins the string so the garbage collector cannot move it while native code reads
		/// it, and the pointer refers to its first UTF-16 character. A null string gives a null
		/// pointer under the language rules, so IntPtr.Zero is passed instead of raising an
		/// exception.
		/// </summary>
		public  unsafe static void GUI_CUSTOM_Internal_SetTooltip(string paramValue)
		{
			fixed(char* ptr_paramValue = paramValue)
			{
				// The address is valid only inside the fixed block. After the block exits the
				// string may be moved, so the native side must not keep this pointer beyond the
				// call.
				InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_SetTooltip(new IntPtr(ptr_paramValue));
			}
		}


		/// <summary>
		/// Uses the same pinning as the tooltip setter. Only the string's address crosses the
		/// boundary; its characters are not copied by this wrapper.
		/// </summary>
		public  unsafe static void GUI_CUSTOM_SetNextControlName(string name)
		{
			fixed(char* ptr_name = name)
			{
				InternalCalls.PInvokeCalls.GUI_CUSTOM_SetNextControlName(new IntPtr(ptr_name));
			}
		}


		/// <summary>
		/// A null name reaches native code as IntPtr.Zero, exactly as in the pinning wrappers
		/// above.
		/// </summary>
		public  unsafe static void GUI_CUSTOM_FocusControl(string name)
		{
			fixed(char* ptr_name = name)
			{
				InternalCalls.PInvokeCalls.GUI_CUSTOM_FocusControl(new IntPtr(ptr_name));
			}
		}


		/// <summary>
		/// The position pointer is forwarded as it is. Any struct behind it must already be laid
		/// out in memory by the caller before this wrapper is invoked.
		/// </summary>
		public  static void GUI_CUSTOM_INTERNAL_CALL_DragWindow(IntPtr position)
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DragWindow(position);
		}


		public  static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(paramValue);
		}


		/// <summary>
		/// A null font is not rejected: it becomes IntPtr.Zero and is still forwarded, so whether
		/// that is accepted is up to the native call.
		/// </summary>
		public  static void GUIStyle_CUSTOM_SetDefaultFont(object font)
		{
			InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_SetDefaultFont(font != null ? ((UnityEngine.Object)font).m_CachedPtr : System.IntPtr.Zero);
		}


		/// <summary>
		/// Another setter that uses pinning. The string stays fixed only for the duration of the
		/// single native call inside the block.
		/// </summary>
		public  unsafe static void GUIUtility_Set_Custom_PropSystemCopyBuffer(string paramValue)
		{
			fixed(char* ptr_paramValue = paramValue)
			{
				InternalCalls.PInvokeCalls.GUIUtility_Set_Custom_PropSystemCopyBuffer(new IntPtr(ptr_paramValue));
			}
		}


		/// <summary>
		/// The GUIClip pointer wrappers below all forward their arguments one-to-one. None of them
		/// validates or pins the memory behind a pointer, so the caller must keep that memory
		/// stable for the duration of each call.
		/// </summary>
		public  static void GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(paramValue);
		}


		/// <summary>
		/// The source and destination data share nothing on this side: a single pointer goes in,
		/// and the wrapper returns void.
		/// </summary>
		public  static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(IntPtr pos)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(pos);
		}


		public  static void GUIClip_CUSTOM_INTERNAL_get_topmostRect(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_topmostRect(paramValue);
		}


		public  static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(IntPtr rect)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(rect);
		}


		public  static void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(IntPtr absolutePos)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(absolutePos);
		}


		public  static void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(IntPtr absoluteRect)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(absoluteRect);
		}


		/// <summary>
		/// GetMatrix and SetMatrix have identical signatures here. Swapping one for the other would
		/// still compile, so the choice of entry point is the only thing that separates them.
		/// </summary>
		public  static void GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(paramValue);
		}


		public  static void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr m)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(m);
		}


		public  static void GUIClip_CUSTOM_INTERNAL_get_visibleRect(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_visibleRect(paramValue);
		}


		/// <summary>
		/// The output pointer is passed through as it is; the wrapper itself writes nothing into
		/// it.
		/// </summary>
		public  static void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(IntPtr output)
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(output);
		}


		/// <summary>
		/// The two connect-settings setters pin their string argument exactly as the GUI setters
		/// do, with null forwarded as IntPtr.Zero.
		/// </summary>
		public  unsafe static void UnityConnectSettings_Set_Custom_PropTestEventUrl(string paramValue)
		{
			fixed(char* ptr_paramValue = paramValue)
			{
				InternalCalls.PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestEventUrl(new IntPtr(ptr_paramValue));
			}
		}


		public  unsafe static void UnityConnectSettings_Set_Custom_PropTestConfigUrl(string paramValue)
		{
			fixed(char* ptr_paramValue = paramValue)
			{
				InternalCalls.PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestConfigUrl(new IntPtr(ptr_paramValue));
			}
		}


		/// <summary>
		/// Destroy and DestroyThreaded take the same raw pointer. Nothing here records that a
		/// pointer has already been destroyed, so calling both variants, or either one twice,
		/// forwards the same value again.
		/// </summary>
		public  static void GestureRecognizer_CUSTOM_Destroy(System.IntPtr recognizer)
		{
			InternalCalls.PInvokeCalls.GestureRecognizer_CUSTOM_Destroy(recognizer);
		}


		public  static void GestureRecognizer_CUSTOM_DestroyThreaded(System.IntPtr recognizer)
		{
			InternalCalls.PInvokeCalls.GestureRecognizer_CUSTOM_DestroyThreaded(recognizer);
		}


		/// <summary>
		/// The observer pointer is forwarded unchanged, following the same Destroy and
		/// DestroyThreaded pattern as the recognizer above.
		/// </summary>
		public  static void SurfaceObserver_CUSTOM_Destroy(System.IntPtr observer)
		{
			InternalCalls.PInvokeCalls.SurfaceObserver_CUSTOM_Destroy(observer);
		}


		public  static void SurfaceObserver_CUSTOM_DestroyThreaded(System.IntPtr observer)
		{
			InternalCalls.PInvokeCalls.SurfaceObserver_CUSTOM_DestroyThreaded(observer);
		}


		/// <summary>
		/// The capture Dispose wrappers behave like the Destroy pair: each one simply forwards the
		/// pointer it is given, with no tracking of whether it has already been disposed.
		/// </summary>
		public  static void VideoCapture_CUSTOM_Dispose_Internal(System.IntPtr videoCaptureObj)
		{
			InternalCalls.PInvokeCalls.VideoCapture_CUSTOM_Dispose_Internal(videoCaptureObj);
		}


		public  static void VideoCapture_CUSTOM_DisposeThreaded_Internal(System.IntPtr videoCaptureObj)
		{
			InternalCalls.PInvokeCalls.VideoCapture_CUSTOM_DisposeThreaded_Internal(videoCaptureObj);
		}


		public  static void PhotoCapture_CUSTOM_Dispose_Internal(System.IntPtr photoCaptureObj)
		{
			InternalCalls.PInvokeCalls.PhotoCapture_CUSTOM_Dispose_Internal(photoCaptureObj);
		}


		public  static void PhotoCapture_CUSTOM_DisposeThreaded_Internal(System.IntPtr photoCaptureObj)
		{
			InternalCalls.PInvokeCalls.PhotoCapture_CUSTOM_DisposeThreaded_Internal(photoCaptureObj);
		}


		/// <summary>
		/// Only the pointer is passed. Any value the native side produces must come back through
		/// the memory that pointer refers to, because the method returns void.
		/// </summary>
		public  static void VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.VRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(paramValue);
		}


		/// <summary>
		/// The handler pointer is forwarded without checks. Whatever keeps the underlying handler
		/// alive has to be held by the caller.
		/// </summary>
		public  static void InteractionManager_CUSTOM_Initialize(IntPtr internalSourceEventHandler)
		{
			InternalCalls.PInvokeCalls.InteractionManager_CUSTOM_Initialize(internalSourceEventHandler);
		}


		/// <summary>
		/// The position pointer is forwarded as it is; the wrapper keeps no per-frame state.
		/// </summary>
		public  static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(IntPtr position)
		{
			InternalCalls.PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrame(position);
		}


		public  static void WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.WorldManager_CUSTOM_INTERNAL_CALL_GetNativeISpatialCoordinateSystemPtr(paramValue);
		}


		/// <summary>
		/// A null emitter is forwarded as IntPtr.Zero, following the same conversion used for every
		/// object parameter.
		/// </summary>
		public  static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(object self)
		{
			InternalCalls.PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
		}


		/// <summary>
		/// The parameterless wrappers from here down perform no conversion at all; their only
		/// effect is the native call itself.
		/// </summary>
		public  static void AndroidJNI_CUSTOM_ExceptionDescribe()
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ExceptionDescribe();
		}


		public  static void AndroidJNI_CUSTOM_ExceptionClear()
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ExceptionClear();
		}


		/// <summary>
		/// Quit and CancelQuit are separate native calls, and nothing in this layer links one to
		/// the other.
		/// </summary>
		public  static void Application_CUSTOM_Quit()
		{
			InternalCalls.PInvokeCalls.Application_CUSTOM_Quit();
		}


		public  static void Application_CUSTOM_CancelQuit()
		{
			InternalCalls.PInvokeCalls.Application_CUSTOM_CancelQuit();
		}


		public  static void Application_CUSTOM_Unload()
		{
			InternalCalls.PInvokeCalls.Application_CUSTOM_Unload();
		}


		public  static void Debug_CUSTOM_Break()
		{
			InternalCalls.PInvokeCalls.Debug_CUSTOM_Break();
		}


		public  static void Debug_CUSTOM_DebugBreak()
		{
			InternalCalls.PInvokeCalls.Debug_CUSTOM_DebugBreak();
		}


		public  static void Debug_CUSTOM_ClearDeveloperConsole()
		{
			InternalCalls.PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole();
		}


		public  static void Debug_CUSTOM_OpenConsoleFile()
		{
			InternalCalls.PInvokeCalls.Debug_CUSTOM_OpenConsoleFile();
		}


		/// <summary>
		/// Reset calls for different settings reach different native entries. Neither call affects
		/// the other from this side.
		/// </summary>
		public  static void RenderSettings_CUSTOM_Reset()
		{
			InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_Reset();
		}


		public  static void Graphics_CUSTOM_Internal_SetNullRT()
		{
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT();
		}


		public  static void Graphics_CUSTOM_ClearRandomWriteTargets()
		{
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets();
		}


		public  static void LightmapSettings_CUSTOM_Reset()
		{
			InternalCalls.PInvokeCalls.LightmapSettings_CUSTOM_Reset();
		}


		/// <summary>
		/// The GL wrappers only forward their calls. No counter is kept, so matching PushMatrix
		/// with PopMatrix, or End with a begin call, is left to the caller.
		/// </summary>
		public  static void GL_CUSTOM_End()
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_End();
		}


		public  static void GL_CUSTOM_LoadOrtho()
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_LoadOrtho();
		}


		public  static void GL_CUSTOM_LoadPixelMatrix()
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_LoadPixelMatrix();
		}


		public  static void GL_CUSTOM_LoadIdentity()
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_LoadIdentity();
		}


		public  static void GL_CUSTOM_PushMatrix()
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_PushMatrix();
		}


		public  static void GL_CUSTOM_PopMatrix()
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_PopMatrix();
		}


		public  static void GL_CUSTOM_Flush()
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_Flush();
		}


		public  static void GL_CUSTOM_InvalidateState()
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_InvalidateState();
		}


		public  static void GL_CUSTOM_RenderTargetBarrier()
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_RenderTargetBarrier();
		}


		/// <summary>
		/// The device calls forward with no arguments and discard nothing, because each native
		/// entry returns void.
		/// </summary>
		public  static void Handheld_CUSTOM_Vibrate()
		{
			InternalCalls.PInvokeCalls.Handheld_CUSTOM_Vibrate();
		}


		public  static void Handheld_CUSTOM_StartActivityIndicator()
		{
			InternalCalls.PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator();
		}


		public  static void Handheld_CUSTOM_StopActivityIndicator()
		{
			InternalCalls.PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator();
		}


		public  static void Handheld_CUSTOM_ClearShaderCache()
		{
			InternalCalls.PInvokeCalls.Handheld_CUSTOM_ClearShaderCache();
		}


		public  static void Input_CUSTOM_ResetInputAxes()
		{
			InternalCalls.PInvokeCalls.Input_CUSTOM_ResetInputAxes();
		}


		/// <summary>
		/// DeleteAll and Save are independent here. Calling DeleteAll does not trigger Save from
		/// this layer.
		/// </summary>
		public  static void PlayerPrefs_CUSTOM_DeleteAll()
		{
			InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll();
		}


		public  static void PlayerPrefs_CUSTOM_Save()
		{
			InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_Save();
		}


		public  static void Shader_CUSTOM_WarmupAllShaders()
		{
			InternalCalls.PInvokeCalls.Shader_CUSTOM_WarmupAllShaders();
		}


		public  static void SplashScreen_CUSTOM_Begin()
		{
			InternalCalls.PInvokeCalls.SplashScreen_CUSTOM_Begin();
		}


		public  static void SplashScreen_CUSTOM_Draw()
		{
			InternalCalls.PInvokeCalls.SplashScreen_CUSTOM_Draw();
		}


		public  static void ProceduralMaterial_CUSTOM_StopRebuilds()
		{
			InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds();
		}


		/// <summary>
		/// Begin and End are forwarded as separate calls. No nesting depth or balance between them
		/// is tracked here.
		/// </summary>
		public  static void Playables_CUSTOM_BeginIgnoreAllocationTracker()
		{
			InternalCalls.PInvokeCalls.Playables_CUSTOM_BeginIgnoreAllocationTracker();
		}


		public  static void Playables_CUSTOM_EndIgnoreAllocationTracker()
		{
			InternalCalls.PInvokeCalls.Playables_CUSTOM_EndIgnoreAllocationTracker();
		}


		public  static void DynamicGI_CUSTOM_UpdateEnvironment()
		{
			InternalCalls.PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment();
		}


		/// <summary>
		/// The debug visualisation mode calls are stateless on this side, so Play, Pause and Stop
		/// can be issued in any order without a managed-side check.
		/// </summary>
		public  static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures()
		{
			InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();
		}


		public  static void GIDebugVisualisation_CUSTOM_PlayCycleMode()
		{
			InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode();
		}


		public  static void GIDebugVisualisation_CUSTOM_PauseCycleMode()
		{
			InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode();
		}


		public  static void GIDebugVisualisation_CUSTOM_StopCycleMode()
		{
			InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode();
		}


		public  static void PhraseRecognitionSystem_CUSTOM_Restart()
		{
			InternalCalls.PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Restart();
		}


		public  static void PhraseRecognitionSystem_CUSTOM_Shutdown()
		{
			InternalCalls.PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Shutdown();
		}


		/// <summary>
		/// EndSample is forwarded without any check on this side that a sample is open.
		/// </summary>
		public  static void Profiler_CUSTOM_EndSample()
		{
			InternalCalls.PInvokeCalls.Profiler_CUSTOM_EndSample();
		}


		public  static void NavMesh_CUSTOM_AddOffMeshLinks()
		{
			InternalCalls.PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks();
		}


		public  static void NavMesh_CUSTOM_RestoreNavMesh()
		{
			InternalCalls.PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh();
		}


		public  static void GUI_CUSTOM_InitializeGUIClipTexture()
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture();
		}


		public  static void GUI_CUSTOM_InternalRepaintEditorWindow()
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow();
		}


		public  static void GUI_CUSTOM_UnfocusWindow()
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_UnfocusWindow();
		}


		/// <summary>
		/// Begin and End for windows are separate native calls. Pairing them is not enforced in
		/// this layer.
		/// </summary>
		public  static void GUI_CUSTOM_Internal_BeginWindows()
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows();
		}


		public  static void GUI_CUSTOM_Internal_EndWindows()
		{
			InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_EndWindows();
		}


		public  static void GUIUtility_CUSTOM_UpdateUndoName()
		{
			InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName();
		}


		public  static void GUIUtility_CUSTOM_ReleaseMouseControl()
		{
			InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_ReleaseMouseControl();
		}


		public  static void GUIUtility_CUSTOM_Internal_ExitGUI()
		{
			InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI();
		}


		/// <summary>
		/// Pop is forwarded without a depth check, so an unmatched Pop reaches native code as it
		/// is.
		/// </summary>
		public  static void GUIClip_CUSTOM_Pop()
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Pop();
		}


		public  static void GUIClip_CUSTOM_Reapply()
		{
			InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Reapply();
		}


		/// <summary>
		/// The transport calls take no arguments, and this layer does not check whether init has
		/// run before Shutdown or StopBroadcastDiscovery.
		/// </summary>
		public  static void NetworkTransport_CUSTOM_InitWithNoParameters()
		{
			InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters();
		}


		public  static void NetworkTransport_CUSTOM_Shutdown()
		{
			InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Shutdown();
		}


		public  static void NetworkTransport_CUSTOM_StopBroadcastDiscovery()
		{
			InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery();
		}


		public  static void InputTracking_CUSTOM_Recenter()
		{
			InternalCalls.PInvokeCalls.InputTracking_CUSTOM_Recenter();
		}


		/// <summary>
		/// The integer-returning wrappers pass their int argument through unchanged and return the
		/// native result without any range check. For example, a capacity of 16 reaches native code
		/// as 16, and whatever int comes back is returned as it is.
		/// </summary>
		public  static int AndroidJNI_CUSTOM_PushLocalFrame(int capacity)
		{
			int __result = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_PushLocalFrame(capacity);
			return __result;
		}


		public  static int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity)
		{
			int __result = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_EnsureLocalCapacity(capacity);
			return __result;
		}


		public  static int Application_CUSTOM_GetStackTraceLogType(int logType)
		{
			int __result = InternalCalls.PInvokeCalls.Application_CUSTOM_GetStackTraceLogType(logType);
			return __result;
		}


		/// <summary>
		/// The power-of-two results are computed entirely by native code. This wrapper adds no
		/// handling for zero, negative or overflowing input.
		/// </summary>
		public  static int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
		{
			int __result = InternalCalls.PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue);
			return __result;
		}


		public  static int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
		{
			int __result = InternalCalls.PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue);
			return __result;
		}


		/// <summary>
		/// The type argument is a plain int. Any enum conversion has to happen before this call,
		/// because the wrapper forwards the number as it stands.
		/// </summary>
		public  static int GraphicsSettings_CUSTOM_GetShaderMode(int type)
		{
			int __result = InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_GetShaderMode(type);
			return __result;
		}


		public  static int SortingLayer_CUSTOM_GetLayerValueFromID(int id)
		{
			int __result = InternalCalls.PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id);
			return __result;
		}


		/// <summary>
		/// sceneHandle is an int, not an object, so there is no null conversion. An invalid handle
		/// is forwarded unchanged, and the native result is returned unchanged.
		/// </summary>
		public  static int Scene_CUSTOM_GetLoadingStateInternal(int sceneHandle)
		{
			int __result = InternalCalls.PInvokeCalls.Scene_CUSTOM_GetLoadingStateInternal(sceneHandle);
			return __result;
		}


		public  static int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle)
		{
			int __result = InternalCalls.PInvokeCalls.Scene_CUSTOM_GetBuildIndexInternal(sceneHandle);
			return __result;
		}


		public  static int Scene_CUSTOM_GetRootCountInternal(int sceneHandle)
		{
			int __result = InternalCalls.PInvokeCalls.Scene_CUSTOM_GetRootCountInternal(sceneHandle);
			return __result;
		}


		/// <summary>
		/// The layer index is not bounds-checked here, so out-of-range values go straight to native
		/// code.
		/// </summary>
		public  static int Physics2D_CUSTOM_GetLayerCollisionMask(int layer)
		{
			int __result = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetLayerCollisionMask(layer);
			return __result;
		}


		/// <summary>
		/// The index i is forwarded unchanged for both bone lookups, with no range check on this
		/// side.
		/// </summary>
		public  static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
		{
			int __result = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i);
			return __result;
		}


		public  static int HumanTrait_CUSTOM_GetParentBone(int i)
		{
			int __result = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_GetParentBone(i);
			return __result;
		}


		/// <summary>
		/// args is typed as object and is handed to GCHandledObjects.ArrayToGCHandle, and the value
		/// that call returns takes its place in the native call. clazz, methodID and paramValue
		/// pass straight through.
		/// </summary>
		public  static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(IntPtr clazz, IntPtr methodID, object args, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue);
		}


		public  static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(IntPtr obj, IntPtr methodID, object args, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue);
		}


		/// <summary>
		/// Follows the same argument handling as NewObject and CallObjectMethod; only the native
		/// entry differs.
		/// </summary>
		public  static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, object args, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue);
		}


		/// <summary>
		/// All four pointers are forwarded in order. Positional mistakes between pos, q and s would
		/// not be caught, because all of them are IntPtr.
		/// </summary>
		public  static void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(pos, q, s, paramValue);
		}


		/// <summary>
		/// This wrapper mixes both conversions. point and output pass through unchanged, while
		/// elementTransform and canvas each go through the null-to-zero handle step separately, so
		/// either one may be null without affecting the other.
		/// </summary>
		public  static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, object elementTransform, object canvas, IntPtr output)
		{
			InternalCalls.PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform != null ? ((UnityEngine.Object)elementTransform).m_CachedPtr : System.IntPtr.Zero, canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : System.IntPtr.Zero, output);
		}


		/// <summary>
		/// The string-returning wrappers from here down all coalesce a null native result to the
		/// empty string, so callers never get null back from them.
		/// </summary>
		public  static string AndroidJNI_CUSTOM_GetStringUTFChars(IntPtr str)
		{
			string __result = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFChars(str);
			// Because of the coalescing, a null native result and an empty native result look the
			// same to callers.
			return __result ?? "";
		}


		/// <summary>
		/// Combines pinning with null coalescing. The native call and the return both happen inside
		/// the fixed block, while name is still pinned.
		/// </summary>
		public  unsafe static string Application_CUSTOM_GetValueForARGV(string name)
		{
			fixed(char* ptr_name = name)
			{
				string __result = InternalCalls.PInvokeCalls.Application_CUSTOM_GetValueForARGV(new System.IntPtr(ptr_name));
				return __result ?? "";
			}
		}


		/// <summary>
		/// The object conversion and the string coalescing are applied together. A null self is
		/// forwarded as IntPtr.Zero, and any null result comes back as the empty string.
		/// </summary>
		public  static string Object_Get_Custom_PropName(object self)
		{
			string __result = InternalCalls.PInvokeCalls.Object_Get_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return __result ?? "";
		}


		/// <summary>
		/// Follows the same pattern as the name getter; only the native entry differs.
		/// </summary>
		public  static string Object_CUSTOM_ToString(object self)
		{
			string __result = InternalCalls.PInvokeCalls.Object_CUSTOM_ToString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return __result ?? "";
		}


		/// <summary>
		/// The sorting layer name follows the same object-in, string-out conversion as the wrappers
		/// above.
		/// </summary>
		public  static string Renderer_Get_Custom_PropSortingLayerName(object self)
		{
			string __result = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return __result ?? "";
		}


		/// <summary>
		/// The tag getter converts self to a handle and coalesces a null result, like the other
		/// string-returning wrappers.
		/// </summary>
		public  static string GameObject_Get_Custom_PropTag(object self)
		{
			string __result = InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return __result ?? "";
		}


		/// <summary>
		/// Follows the same pattern; a null preset result is turned into the empty string.
		/// </summary>
		public  static string ProceduralMaterial_Get_Custom_PropPreset(object self)
		{
			string __result = InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return __result ?? "";
		}


		/// <summary>
		/// The text getter converts self the same way, and a null native string comes back as the
		/// empty string.
		/// </summary>
		public  static string TextAsset_Get_Custom_PropText(object self)
		{
			string __result = InternalCalls.PInvokeCalls.TextAsset_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return __result ?? "";
		}
	}
}
