/*
 * Forwards calls from managed code to native entry points on the nested PInvokeCalls class, with
 * one static wrapper per entry point and no state kept between calls. Int and bool arguments cross
 * unchanged. Most object arguments are first turned into long handles by
 * GCHandledObjects.ObjectToGCHandleRetain, passed across, and released right after the native call
 * returns; the two array-valued arguments go through ArrayToGCHandle instead. Type arguments cross
 * as ids from TypeInformation.GetTypeIdFromType. Returned handles become objects again through
 * GCHandleToObject for single results or GCHandleToPinnedArrayObject for array results.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The style value has no range check here, so whatever the caller gives, for example 3,
        /// reaches the native side as 3.
        /// </summary>
        public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int style)
        {
            InternalCalls.PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl(style);
        }

        /// <summary>
        /// The native call returns a long handle rather than an object, and GCHandleToObject turns
        /// it back into the managed result; mode crosses as a plain int.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization(int mode)
        {
            // PInvokeCalls is written without the InternalCalls prefix here; inside this partial
            // class it resolves to the same nested class that the other wrappers name in full.
            object result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode));
            return result;
        }

        /// <summary>
        /// Both flags cross in declared order, reply first and remember second, so swapping the
        /// arguments at a call site changes which native parameter each one sets.
        /// </summary>
        public static void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember)
        {
            InternalCalls.PInvokeCalls.Application_CUSTOM_ReplyToUserAuthorizationRequest(reply, remember);
        }

        /// <summary>
        /// Follows the pattern of retain, call, then free: the handle exists only for the length of
        /// the one native call and is released before the wrapper returns.
        /// </summary>
        public static void AsyncOperation_CUSTOM_InternalDestroy(object self)
        {
            // Retaining turns self into a long handle that the native side can take as an
            // argument, since a managed reference cannot cross as is.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(selfHandle);
            // The release must come after the native call, because that call still uses the
            // handle; moving it earlier would pass a handle that is already freed.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Same pattern as InternalDestroy above; the only thing that varies between these wrappers
        /// is the native entry point that receives the handle.
        /// </summary>
        public static void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Nothing is returned, so the caller learns nothing here about whether the release
        /// succeeded on the native side.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The managed self is passed in rather than a new object returned; the retained handle is
        /// the only link this wrapper makes between self and the native call.
        /// </summary>
        public static void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_Internal_CreateScriptableObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The Type crosses as an id from GetTypeIdFromType, not as a Type object. The native
        /// result is a handle to an array, so it is unpacked with GCHandleToPinnedArrayObject
        /// rather than GCHandleToObject. The caller receives it typed only as object and must cast
        /// it to the array type it expects.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfType(Type type)
        {
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Object_CUSTOM_FindObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
            return result;
        }

        /// <summary>
        /// Same shape as FindObjectsOfType: type id in, array handle out, unpacked as a pinned
        /// array object; only the native entry point differs.
        /// </summary>
        public static object Object_CUSTOM_FindSceneObjectsOfType(Type type)
        {
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(TypeInformation.GetTypeIdFromType(type)));
            return result;
        }

        /// <summary>
        /// A third finder with the same id-in, array-out shape, so the same unpacking rules apply.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(Type type)
        {
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(TypeInformation.GetTypeIdFromType(type)));
            return result;
        }

        /// <summary>
        /// Although the input is a type id like the finders above, the result here is a single
        /// object, so GCHandleToObject is used and not the pinned-array conversion.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType(Type type)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(TypeInformation.GetTypeIdFromType(type)));
            return result;
        }

        /// <summary>
        /// The int type is not a type id from TypeInformation; it reaches the native side
        /// unchanged, so passing 2 sends 2.
        /// </summary>
        public static object GameObject_CUSTOM_CreatePrimitive(int type)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type));
            return result;
        }

        /// <summary>
        /// The returned handle is unpacked as a single object, typed as object, and the caller must
        /// cast it.
        /// </summary>
        public static object GraphicsSettings_CUSTOM_GetCustomShader(int type)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_GetCustomShader(type));
            return result;
        }

        /// <summary>
        /// Returns an array through GCHandleToPinnedArrayObject, like the Object finders, after
        /// converting the Type to its id.
        /// </summary>
        public static object Resources_CUSTOM_FindObjectsOfTypeAll(Type type)
        {
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(TypeInformation.GetTypeIdFromType(type)));
            return result;
        }

        /// <summary>
        /// Uses a type id to get back one object, so the conversion matches
        /// ScriptableObject_CUSTOM_CreateInstanceFromType rather than the array finders.
        /// </summary>
        public static object Playable_CUSTOM_InternalCreate(Type type)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Playable_CUSTOM_InternalCreate(TypeInformation.GetTypeIdFromType(type)));
            return result;
        }

        /// <summary>
        /// The instance id crosses as a plain int, and the object that comes back is rebuilt from
        /// its handle by GCHandleToObject.
        /// </summary>
        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(instanceID));
            return result;
        }

        /// <summary>
        /// Takes the same kind of instance id as InstanceIDToCollider but calls a separate native
        /// entry point, so the two can return different objects for the same id.
        /// </summary>
        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(instanceID));
            return result;
        }

        /// <summary>
        /// Another id-to-object lookup; the conversion is the same single-object path as the
        /// ParticleCollisionEvent lookups above.
        /// </summary>
        public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID));
            return result;
        }

        /// <summary>
        /// The id is forwarded unchanged, and the result is unpacked as one object, not as an
        /// array.
        /// </summary>
        public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(instanceID));
            return result;
        }

        /// <summary>
        /// Instance id in, single object out, with the same handle conversion as the other id
        /// lookups.
        /// </summary>
        public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID));
            return result;
        }

        /// <summary>
        /// skinMode is passed unchanged, and the skin comes back as a handle turned into an object.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode));
            return result;
        }

        /// <summary>
        /// Unlike Internal_GetDefaultSkin this takes a skin value rather than a mode, but the
        /// handle conversion of the result is the same.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
        {
            object result = GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin));
            return result;
        }

        /// <summary>
        /// Setter wrappers of this form take one paramValue and return nothing; no value is read
        /// back, so a caller cannot confirm here what was stored.
        /// </summary>
        public static void Input_Set_Custom_PropImeCompositionMode(int paramValue)
        {
            InternalCalls.PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue);
        }

        /// <summary>
        /// The count is forwarded with no lower or upper bound checked, so 0 or a negative value
        /// reaches native code unchanged.
        /// </summary>
        public static void Light_Set_Custom_PropPixelLightCount(int paramValue)
        {
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue);
        }

        /// <summary>
        /// Sets the seed through a property entry point; it shares no state with
        /// Random_CUSTOM_InitState below.
        /// </summary>
        public static void Random_Set_Custom_PropSeed(int paramValue)
        {
            InternalCalls.PInvokeCalls.Random_Set_Custom_PropSeed(paramValue);
        }

        /// <summary>
        /// Passes seed as is, for example 42 crosses as 42; this wrapper does not read or reset the
        /// value set by Random_Set_Custom_PropSeed.
        /// </summary>
        public static void Random_CUSTOM_InitState(int seed)
        {
            InternalCalls.PInvokeCalls.Random_CUSTOM_InitState(seed);
        }

        /// <summary>
        /// The LOD value is forwarded unchanged with no check on its range.
        /// </summary>
        public static void Shader_Set_Custom_PropGlobalMaximumLOD(int paramValue)
        {
            InternalCalls.PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(paramValue);
        }

        /// <summary>
        /// The int usage value crosses unchanged; its meaning is left to the native side.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(int paramValue)
        {
            InternalCalls.PInvokeCalls.ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(paramValue);
        }

        /// <summary>
        /// Forwards the limit as given; this wrapper keeps no copy of it.
        /// </summary>
        public static void Texture_Set_Custom_PropMasterTextureLimit(int paramValue)
        {
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(paramValue);
        }

        /// <summary>
        /// Sets one filtering value; the separate min and max limits go through
        /// Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits further down.
        /// </summary>
        public static void Texture_Set_Custom_PropAnisotropicFiltering(int paramValue)
        {
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(paramValue);
        }

        /// <summary>
        /// A value of 0 is forwarded like any other int; nothing here treats it specially.
        /// </summary>
        public static void Time_Set_Custom_PropCaptureFramerate(int paramValue)
        {
            InternalCalls.PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(paramValue);
        }

        /// <summary>
        /// The int is passed straight through as the property value.
        /// </summary>
        public static void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue)
        {
            InternalCalls.PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue);
        }

        /// <summary>
        /// skip is forwarded unchanged, including zero or negative values.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip)
        {
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip);
        }

        /// <summary>
        /// Takes the same kind of skip count as CycleSkipInstances but calls a separate native
        /// entry point.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip)
        {
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip);
        }

        /// <summary>
        /// The id is forwarded unchanged; these wrappers do not record which ids are currently
        /// shown.
        /// </summary>
        public static void Toast_CUSTOM_Show(int id)
        {
            InternalCalls.PInvokeCalls.Toast_CUSTOM_Show(id);
        }

        /// <summary>
        /// Because nothing here tracks shown ids, calling Hide with an id that was never shown
        /// still reaches the native side.
        /// </summary>
        public static void Toast_CUSTOM_Hide(int id)
        {
            InternalCalls.PInvokeCalls.Toast_CUSTOM_Hide(id);
        }

        /// <summary>
        /// The sample count crosses as a plain int with no bound checked here.
        /// </summary>
        public static void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(int paramValue)
        {
            InternalCalls.PInvokeCalls.Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(paramValue);
        }

        /// <summary>
        /// Sets one iteration count; it does not touch the velocity iteration count set by the next
        /// wrapper.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultSolverIterations(int paramValue)
        {
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropDefaultSolverIterations(paramValue);
        }

        /// <summary>
        /// Independent of DefaultSolverIterations above; each wrapper sets only its own value.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultSolverVelocityIterations(int paramValue)
        {
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropDefaultSolverVelocityIterations(paramValue);
        }

        /// <summary>
        /// The 2D velocity iteration count is forwarded on its own, separate from the position
        /// count below.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityIterations(int paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(paramValue);
        }

        /// <summary>
        /// Forwarded unchanged; setting it leaves the velocity iteration count above as it was.
        /// </summary>
        public static void Physics2D_Set_Custom_PropPositionIterations(int paramValue)
        {
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(paramValue);
        }

        /// <summary>
        /// iter crosses as given, so 0 or a negative count reaches the native side unchanged.
        /// </summary>
        public static void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int iter)
        {
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(iter);
        }

        /// <summary>
        /// The speaker mode is passed as a raw int rather than through any conversion.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(paramValue);
        }

        /// <summary>
        /// The sample rate crosses unchanged, so 48000 arrives as 48000.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue)
        {
            InternalCalls.PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(paramValue);
        }

        /// <summary>
        /// Depth is forwarded as a plain int with no range enforced here.
        /// </summary>
        public static void GUI_Set_Custom_PropDepth(int paramValue)
        {
            InternalCalls.PInvokeCalls.GUI_Set_Custom_PropDepth(paramValue);
        }

        /// <summary>
        /// windowID is forwarded unchanged; the wrapper does not check that a window with that id
        /// exists.
        /// </summary>
        public static void GUI_CUSTOM_BringWindowToFront(int windowID)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_BringWindowToFront(windowID);
        }

        /// <summary>
        /// Uses the same kind of window id as BringWindowToFront but calls the opposite native
        /// entry point.
        /// </summary>
        public static void GUI_CUSTOM_BringWindowToBack(int windowID)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_BringWindowToBack(windowID);
        }

        /// <summary>
        /// Only the id crosses; no focus state is kept on the managed side here.
        /// </summary>
        public static void GUI_CUSTOM_FocusWindow(int windowID)
        {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_FocusWindow(windowID);
        }

        /// <summary>
        /// The value is named paramValue like the property setters, but it goes to a CUSTOM entry
        /// point and is forwarded the same way.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_SetHotControl(int paramValue)
        {
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(paramValue);
        }

        /// <summary>
        /// The id is forwarded unchanged, with no check on its value.
        /// </summary>
        public static void GUIUtility_CUSTOM_GrabMouseControl(int id)
        {
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_GrabMouseControl(id);
        }

        /// <summary>
        /// Sets the keyboard control id through the property entry point; it shares no state with
        /// GrabMouseControl.
        /// </summary>
        public static void GUIUtility_Set_Custom_PropKeyboardControl(int paramValue)
        {
            InternalCalls.PInvokeCalls.GUIUtility_Set_Custom_PropKeyboardControl(paramValue);
        }

        /// <summary>
        /// The scene id is forwarded as given; adding the same id twice sends both calls through.
        /// </summary>
        public static void NetworkTransport_CUSTOM_AddSceneId(int id)
        {
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_AddSceneId(id);
        }

        /// <summary>
        /// Arguments cross in declared order, so (2, 1) sends logType 2 and stackTraceType 1;
        /// swapping them changes which setting each value affects.
        /// </summary>
        public static void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType)
        {
            InternalCalls.PInvokeCalls.Application_CUSTOM_SetStackTraceLogType(logType, stackTraceType);
        }

        /// <summary>
        /// type goes first and mode second, for example (4, 1) sends type 4 with mode 1.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode)
        {
            InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(type, mode);
        }

        /// <summary>
        /// The command buffer is retained only while the execute call runs and is released right
        /// after.
        /// </summary>
        public static void Graphics_CUSTOM_ExecuteCommandBuffer(object buffer)
        {
            long bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_ExecuteCommandBuffer(bufferHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }

        /// <summary>
        /// The lights array is converted with ArrayToGCHandle, and the resulting handle is passed
        /// inline to the native call with no local variable holding it.
        /// </summary>
        public static void Graphics_CUSTOM_SetupVertexLights(object lights)
        {
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_SetupVertexLights(GCHandledObjects.ArrayToGCHandle(lights));
        }

        /// <summary>
        /// The lightmaps array crosses through ArrayToGCHandle, like the vertex lights above,
        /// instead of the retain and free pair.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
        {
            InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps(GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// forcedMin goes first and globalMax second; no check that forcedMin is at most globalMax
        /// is made here, so (16, 4) is passed as is.
        /// </summary>
        public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax)
        {
            InternalCalls.PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax);
        }

        /// <summary>
        /// The mask crosses as a plain int, so bits are passed exactly as given; for example a mask
        /// of 5 arrives as 5.
        /// </summary>
        public static void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask)
        {
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask(layer, layerMask);
        }

        /// <summary>
        /// bufferLength goes first and numBuffers second, so (1024, 4) sends a length of 1024 and a
        /// count of 4.
        /// </summary>
        public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers)
        {
            InternalCalls.PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers);
        }

        /// <summary>
        /// obj is retained for the native create call and released once it returns.
        /// </summary>
        public static void BillboardAsset_CUSTOM_Internal_Create(object obj)
        {
            long objHandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
            InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_Internal_Create(objHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(objHandle);
        }

        /// <summary>
        /// The buffer handle lives only during this call; the wrapper keeps no reference to buf
        /// afterwards.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
        {
            long bufHandle = GCHandledObjects.ObjectToGCHandleRetain(buf);
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer(bufHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufHandle);
        }

        /// <summary>
        /// Dispose, Init and FinalizerFailure each retain and release their own handle, so no
        /// handle carries from one call to the next.
        /// </summary>
        public static void CullingGroup_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_Dispose(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The handle made here is freed before this wrapper returns, so a later Dispose call works
        /// with a new handle, not this one.
        /// </summary>
        public static void CullingGroup_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Uses the same retain, call, free steps as Dispose and Init; only the native entry point
        /// differs.
        /// </summary>
        public static void CullingGroup_CUSTOM_FinalizerFailure(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_FinalizerFailure(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The wrapper returns nothing, so the caller sees any output only through the results
        /// object or native state.
        /// </summary>
        public static void Debug_CUSTOM_GetDiagnosticSwitches(object results)
        {
            long resultsHandle = GCHandledObjects.ObjectToGCHandleRetain(results);
            InternalCalls.PInvokeCalls.Debug_CUSTOM_GetDiagnosticSwitches(resultsHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(resultsHandle);
        }

        /// <summary>
        /// Init and Cleanup on the same object each make and free their own handle; nothing here
        /// checks that Init ran before Cleanup.
        /// </summary>
        public static void Gradient_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Gradient_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The release after the native call still runs for the handle made here, even though the
        /// native side is cleaning up.
        /// </summary>
        public static void Gradient_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Gradient_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// InitBlock, DestroyBlock and Clear all take self the same way; none of them tracks
        /// whether the block was initialized.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_InitBlock(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_InitBlock(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Nothing here stops DestroyBlock from being called twice on the same self; each call
        /// makes a fresh handle.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_DestroyBlock(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyBlock(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Clear passes the same kind of handle as InitBlock and DestroyBlock and returns nothing.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_Clear(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Init and Cleanup for RectOffset use the same handle pattern as the Gradient pair above.
        /// </summary>
        public static void RectOffset_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.RectOffset_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The handle is released after the native call, just as in Init.
        /// </summary>
        public static void RectOffset_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.RectOffset_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// self is retained only during the destroy call; no managed field is cleared here.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_Destroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_Destroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Stop returns nothing, so the caller gets no result back from this wrapper.
        /// </summary>
        public static void LocationService_CUSTOM_Stop(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.LocationService_CUSTOM_Stop(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Cleanup follows the retain, call, free order, releasing the handle after the native side
        /// has used it.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The argument is named mono, but it crosses the same way as self in the other wrappers.
        /// </summary>
        public static void Mesh_CUSTOM_Internal_Create(object mono)
        {
            long monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_Internal_Create(monoHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
        }

        /// <summary>
        /// The ping object is turned into a handle for this one call and then released.
        /// </summary>
        public static void Ping_CUSTOM_DestroyPing(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Ping_CUSTOM_DestroyPing(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Init takes buf while ReleaseBuffer and Clear take self; all three pass a retained handle
        /// the same way.
        /// </summary>
        public static void CommandBuffer_CUSTOM_InitBuffer(object buf)
        {
            long bufHandle = GCHandledObjects.ObjectToGCHandleRetain(buf);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer(bufHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufHandle);
        }

        /// <summary>
        /// ReleaseBuffer and Clear differ only in the native entry point they reach.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ReleaseBuffer(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Clear keeps the same order: retain, call, then free.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Clear(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_Clear(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// mono is retained for the create call and released once it returns.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_Internal_Create(object mono)
        {
            long monoHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
            InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_Internal_Create(monoHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
        }

        /// <summary>
        /// The render texture object is passed by handle and the wrapper returns nothing.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_CreateRenderTexture(object rt)
        {
            long rtHandle = GCHandledObjects.ObjectToGCHandleRetain(rt);
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_CreateRenderTexture(rtHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(rtHandle);
        }

        /// <summary>
        /// Stop on a director player uses a short-lived handle, released right after the call.
        /// </summary>
        public static void DirectorPlayer_CUSTOM_Stop(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.DirectorPlayer_CUSTOM_Stop(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Despite the name matching its type, this is a static wrapper; it passes self by handle
        /// like the others.
        /// </summary>
        public static void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Destroy uses its own retained handle, separate from any handle made in
        /// NavMeshPath_CUSTOM_NavMeshPath.
        /// </summary>
        public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Clearing corners sends only the handle; no corner data crosses in either direction here.
        /// </summary>
        public static void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// self is retained, passed, and released in the same order as the other create wrappers.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Nothing comes back from the create call; the handle to self is the only thing passed.
        /// </summary>
        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Dispose releases its handle after the native call, and nothing here marks self as
        /// disposed.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.HumanPoseHandler_CUSTOM_Dispose(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Init and Dispose_cpp each make their own handle; the wrapper does not check that Init
        /// ran first.
        /// </summary>
        public static void TextGenerator_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The handle made here is freed after Dispose_cpp returns, so the native side cannot use
        /// it later.
        /// </summary>
        public static void TextGenerator_CUSTOM_Dispose_cpp(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_Dispose_cpp(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Cleanup and Internal_Use both pass self by a retained handle and return nothing.
        /// </summary>
        public static void Event_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Event_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Only the handle crosses; whatever Internal_Use changes is not reported back here.
        /// </summary>
        public static void Event_CUSTOM_Internal_Use(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Event_CUSTOM_Internal_Use(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// GUIStyleState Init and Cleanup repeat the pair pattern of GUIStyle below.
        /// </summary>
        public static void GUIStyleState_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The retained handle is freed after the native cleanup returns.
        /// </summary>
        public static void GUIStyleState_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyleState_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Init and Cleanup for GUIStyle share no handle; each call retains and releases its own.
        /// </summary>
        public static void GUIStyle_CUSTOM_Init(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Init(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Releasing after the call keeps the handle valid while the native cleanup runs.
        /// </summary>
        public static void GUIStyle_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Cleanup(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Create, Destroy and Abort each take self in the same way; none of them checks which
        /// state the request is in.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalCreate(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalCreate(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// A fresh handle is made for Destroy even when InternalCreate received self earlier.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalDestroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalDestroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Abort returns nothing, so the caller gets no sign from this wrapper of whether anything
        /// was stopped.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalAbort(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalAbort(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The upload handler handle lives only for this one destroy call.
        /// </summary>
        public static void UploadHandler_CUSTOM_InternalDestroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UploadHandler_CUSTOM_InternalDestroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// CreateBuffer and CreateScript differ only in the native entry point; both pass self by
        /// handle.
        /// </summary>
        public static void DownloadHandler_CUSTOM_InternalCreateBuffer(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateBuffer(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Same steps as InternalCreateBuffer, reaching the script-based native entry point
        /// instead.
        /// </summary>
        public static void DownloadHandler_CUSTOM_InternalCreateScript(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateScript(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Destroy follows the same retain, call, free steps as the two create wrappers above.
        /// </summary>
        public static void DownloadHandler_CUSTOM_InternalDestroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.DownloadHandler_CUSTOM_InternalDestroy(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The config object is retained only while the native init reads it and is released once
        /// the call returns.
        /// </summary>
        public static void NetworkTransport_CUSTOM_InitWithParameters(object config)
        {
            long configHandle = GCHandledObjects.ObjectToGCHandleRetain(config);
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_InitWithParameters(configHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(configHandle);
        }
    }
}
