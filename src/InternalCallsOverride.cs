/*
 * Forwards boolean settings and one-flag commands from managed engine objects to native entry
 * points on PInvokeCalls, with one static method per entry point. Every object-based method turns
 * its first argument into a native handle the same way: a null reference becomes IntPtr.Zero, and
 * anything else is cast to UnityEngine.Object so its m_CachedPtr can be read. That handle and the
 * flag then go straight to the matching native function. Two methods differ: the Playables one
 * takes a handle the caller already holds, and the Launcher one pins a string and passes a pointer
 * to its characters. Nothing is stored between calls and nothing is returned, so the order of
 * calls is entirely up to the caller.
 */
using System;
using System.Windows;
using WinRTBridge;
using System.Resources;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends a Behaviour's enabled flag to the native runtime. The object arrives typed as
        /// object rather than as a Behaviour, so the only type check is the cast in the body, and
        /// it only requires a UnityEngine.Object.
        /// </summary>
        public static void Behaviour_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            // Because self is typed as object, the null test is plain reference equality and
            // UnityEngine.Object's own equality operator is never consulted. Only a true null
            // reference becomes IntPtr.Zero; any other object passes whatever m_CachedPtr holds at
            // this moment. A self that is not a UnityEngine.Object makes the cast throw
            // InvalidCastException before the native call, so nothing changes natively.
            PInvokeCalls.Behaviour_Set_Custom_PropEnabled((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        /// <summary>
        /// Uses the same handle rule as the Behaviour method but calls the Renderer entry point.
        /// The native side therefore receives this handle as a Renderer's, and nothing here checks
        /// that the object really is one.
        /// </summary>
        public static void Renderer_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            // Worked case: Renderer_Set_Custom_PropEnabled(null, false) reaches the native
            // function as (IntPtr.Zero, false). What a zero handle does there is decided by the
            // native side, not by this method.
            PInvokeCalls.Renderer_Set_Custom_PropEnabled((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        /// <summary>
        /// Casting and receiving shadows are separate native calls. Setting one never touches the
        /// other from this side, so a caller who wants both changed must call both methods.
        /// </summary>
        public static void Renderer_Set_Custom_PropCastShadows(object self, bool paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropCastShadows((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Renderer_Set_Custom_PropReceiveShadows(object self, bool paramValue)
        {
            // The flag is passed exactly as given, with no comparison against a current value.
            // Calling twice with true therefore makes two identical native calls.
            PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Renderer_Set_Custom_PropUseLightProbes(object self, bool paramValue)
        {
            // This works like the other Renderer setters: the handle and the bool are the only
            // data sent, and no result comes back to show whether the native side applied it.
            PInvokeCalls.Renderer_Set_Custom_PropUseLightProbes((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        /// <summary>
        /// Camera setters start here. Each one sends only the Camera's handle and one bool, so a
        /// camera setting that needs more than a flag cannot go through this group.
        /// </summary>
        public static void Camera_Set_Custom_PropHdr(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropHdr((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Camera_Set_Custom_PropOrthographic(object self, bool paramValue)
        {
            // The orthographic flag travels on its own. Any related camera values have to be set
            // through their own calls, and this method does not order or combine them.
            PInvokeCalls.Camera_Set_Custom_PropOrthographic((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(object self, bool paramValue)
        {
            // A cast that fails here throws before PInvokeCalls is reached. A caller passing a
            // non-engine object gets an exception, not a silent no-op.
            PInvokeCalls.Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Camera_Set_Custom_PropStereoMirrorMode(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropStereoMirrorMode((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Camera_Set_Custom_PropUseOcclusionCulling(object self, bool paramValue)
        {
            // Example: a live Camera whose m_CachedPtr is some non-zero handle h, passed with
            // true, produces exactly one native call with (h, true).
            PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Camera_Set_Custom_PropLayerCullSpherical(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        /// <summary>
        /// GameObject activity has two separate entry points, this property setter and
        /// GameObject_CUSTOM_SetActive below. Each forwards the same handle and flag to a different
        /// native function, and this layer neither merges nor orders them.
        /// </summary>
        public static void GameObject_Set_Custom_PropActive(object self, bool paramValue)
        {
            PInvokeCalls.GameObject_Set_Custom_PropActive((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void GameObject_CUSTOM_SetActive(object self, bool paramValue)
        {
            // Calling both activity methods in a row sends two independent native calls. Nothing
            // here skips the second because the first already set the same value.
            PInvokeCalls.GameObject_CUSTOM_SetActive((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        /// <summary>
        /// The flag parameter is named state rather than paramValue, but it goes to the same
        /// position in the native call as every other flag.
        /// </summary>
        public static void GameObject_CUSTOM_SetActiveRecursively(object self, bool state)
        {
            // The handle is the one GameObject's own handle. Any walk over children happens on the
            // native side, because only this one handle is passed.
            PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, state);
        }

        
        public static void GameObject_Set_Custom_PropIsStatic(object self, bool paramValue)
        {
            // The static flag is sent once per call. There is no batching here, so flipping it on
            // many objects means one native call per object.
            PInvokeCalls.GameObject_Set_Custom_PropIsStatic((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void OcclusionPortal_Set_Custom_PropOpen(object self, bool paramValue)
        {
            // OcclusionPortal uses the identical conversion. A portal object the caller still
            // holds but has destroyed is not caught by the null test, because only reference null
            // is checked.
            PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, bool paramValue)
        {
            // SkinnedMeshRenderer setters use their own entry points rather than the general
            // Renderer ones. The same handle can therefore go to either group, depending on which
            // method the caller picks.
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(object self, bool paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Projector_Set_Custom_PropOrthographic(object self, bool paramValue)
        {
            // Projector has its own orthographic entry point, separate from the Camera one, even
            // though both take only a handle and a bool.
            PInvokeCalls.Projector_Set_Custom_PropOrthographic((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void TrailRenderer_Set_Custom_PropAutodestruct(object self, bool paramValue)
        {
            // The trail's autodestruct flag is only forwarded. Whatever removal it triggers
            // happens natively, and this method returns at once after the call.
            PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void LineRenderer_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
        {
            // The world-space flag for LineRenderer goes through the same handle path. Changing it
            // does not convert any positions on the managed side, since only the bool is sent.
            PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Light_Set_Custom_PropAlreadyLightmapped(object self, bool paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropAlreadyLightmapped((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void LODGroup_Set_Custom_PropAnimateCrossFading(object self, bool paramValue)
        {
            // LODGroup has two flag setters, cross-fading and enabled. Each is an independent
            // native call that uses the same handle.
            PInvokeCalls.LODGroup_Set_Custom_PropAnimateCrossFading((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void LODGroup_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            // The LODGroup enabled flag goes to its own entry point, not to
            // Behaviour_Set_Custom_PropEnabled. Calling the Behaviour method with a LODGroup would
            // reach a different native function.
            PInvokeCalls.LODGroup_Set_Custom_PropEnabled((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        /// <summary>
        /// This is a command rather than a property store, yet it converts the handle in exactly
        /// the same way. keepVertexLayout is passed unchanged as the second argument.
        /// </summary>
        public static void Mesh_CUSTOM_Clear(object self, bool keepVertexLayout)
        {
            PInvokeCalls.Mesh_CUSTOM_Clear((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, keepVertexLayout);
        }

        
        public static void Mesh_CUSTOM_UploadMeshData(object self, bool markNoLogerReadable)
        {
            // markNoLogerReadable is passed through as given. Any effect on later reads of the
            // mesh is decided natively, because no managed state is updated here.
            PInvokeCalls.Mesh_CUSTOM_UploadMeshData((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, markNoLogerReadable);
        }

        
        public static void MonoBehaviour_Set_Custom_PropUseGUILayout(object self, bool paramValue)
        {
            // The GUI layout flag for MonoBehaviour uses its own entry point. As in every method
            // here, a null self still reaches the native call, carrying IntPtr.Zero.
            PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
        {
            // Setting the changed flag sends whatever bool the caller gives, true or false. No
            // managed copy is kept, so later reads must come from elsewhere.
            PInvokeCalls.Transform_Set_Custom_PropHasChanged((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void ReflectionProbe_Set_Custom_PropHdr(object self, bool paramValue)
        {
            // ReflectionProbe has its own HDR entry point, separate from
            // Camera_Set_Custom_PropHdr, although both take the same argument shape.
            PInvokeCalls.ReflectionProbe_Set_Custom_PropHdr((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void ReflectionProbe_Set_Custom_PropBoxProjection(object self, bool paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBoxProjection((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void SpriteRenderer_Set_Custom_PropFlipX(object self, bool paramValue)
        {
            // Horizontal and vertical flips are separate calls. Flipping both axes means calling
            // FlipX and FlipY one after the other, in either order.
            PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipX((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void SpriteRenderer_Set_Custom_PropFlipY(object self, bool paramValue)
        {
            PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipY((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(object self, bool paramValue)
        {
            // ProceduralMaterial flags are sent one at a time, with the material's handle taken
            // from m_CachedPtr like every component here.
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void ProceduralMaterial_Set_Custom_PropIsReadable(object self, bool paramValue)
        {
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsReadable((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, bool highQuality)
        {
            // highQuality is the only option sent with the compress command. Any texture data
            // involved stays on the native side and never crosses this boundary.
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, highQuality);
        }

        
        /// <summary>
        /// The object parameter is named mono here, but the null test and cast are the same as
        /// everywhere else. sRGB is forwarded unchanged.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, bool sRGB)
        {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite((mono ==null) ? IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr, sRGB);
        }

        
        public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, bool paramValue)
        {
            // RenderTexture setters start here. Each forwards a single descriptive flag, and none
            // of them validates flag combinations before the native call.
            PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void RenderTexture_Set_Custom_PropAutoGenerateMips(object self, bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropAutoGenerateMips((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void RenderTexture_Set_Custom_PropIsCubemap(object self, bool paramValue)
        {
            // Cubemap and volume flags are independent calls. This layer does not stop both from
            // being set true, so any conflict is left to the native side.
            PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void RenderTexture_Set_Custom_PropIsVolume(object self, bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue)
        {
            // The random-write flag goes to native code as given, with no check on the platform or
            // the object's state.
            PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        /// <summary>
        /// Unlike the other methods, this one takes a raw IntPtr, so there is no null test and no
        /// cast. IntPtr.Zero passes through untouched, and the caller must supply a handle the
        /// native side accepts.
        /// </summary>
        public static void Playables_CUSTOM_INTERNAL_CALL_SetPlayableDeleteOnDisconnect(IntPtr target, bool paramValue)
        {
            PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_SetPlayableDeleteOnDisconnect(target, paramValue);
        }

        
        /// <summary>
        /// The unsafe modifier is needed for the fixed statement and the pointer cast, so the
        /// assembly must be built with unsafe code allowed.
        /// </summary>
        public unsafe static void Launcher_CUSTOM_InternalLaunchUri(string uri, bool showWarning)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads it. If uri is null, the language gives a null pointer, so the native call
            // receives IntPtr.Zero.
            fixed (char* uriPtr = uri)
            {
                // The pointer is valid only inside the fixed block, so the native function must
                // finish with the characters before it returns. They are .NET chars, meaning
                // UTF-16 code units, and showWarning is forwarded unchanged.
                PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri(new IntPtr((void*) uriPtr), showWarning);
            }
        }

        
        public static void ParticleSystem_Set_Custom_PropLoop(object self, bool paramValue)
        {
            // ParticleSystem setters take the system object itself, so the handle is always the
            // ParticleSystem's m_CachedPtr.
            PInvokeCalls.ParticleSystem_Set_Custom_PropLoop((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(object self, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropUseAutoRandomSeed((self ==null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        
        /// <summary>
        /// Module methods take the ParticleSystem, named system, rather than a module value. The
        /// target module is chosen only by which native entry point is called.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_MainModule_CUSTOM_SetLoop(object system, bool paramValue)
        {
            // Main-module loop is a separate entry point from ParticleSystem_Set_Custom_PropLoop
            // above. Both receive the same system handle but reach different native functions.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetLoop((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_MainModule_CUSTOM_SetPrewarm(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPrewarm((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSize3D((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotation3D((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(object system, bool paramValue)
        {
            // Play-on-awake also exists twice, here and as
            // ParticleSystem_Set_Custom_PropPlayOnAwake. This layer does not keep the two in step.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            // Each module's enabled flag has its own entry point. Turning one module on never
            // touches another's flag from this side.
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRandomDirection((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(object system, bool paramValue)
        {
            // Shape-module flags go one per call. Setting material-index and mesh-colour use
            // together means two separate native calls in whatever order the caller uses.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            // Separate-axes flags exist for several modules, each with its own entry point. The
            // same bool sent here has no effect on the size, rotation or noise modules.
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(object system, bool paramValue)
        {
            // The randomized flag is forwarded alone, so any force values that go with it must be
            // set through other calls.
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            // Rotation-over-lifetime and rotation-by-speed have parallel pairs of calls. Each pair
            // shares the system handle but targets a different module natively.
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_NoiseModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_NoiseModule_CUSTOM_SetDamping(object system, bool paramValue)
        {
            // Damping is sent as a bool like the module's other options, using the same handle
            // path and the same cast failure behaviour.
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetDamping((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(object system, bool paramValue)
        {
            // Collision-message use is a single flag. Any messages that follow come from native
            // code, not from this method.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(object system, bool paramValue)
        {
            // Random-row selection for texture-sheet animation is forwarded without checking
            // whether that module's enabled flag is on.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_LightsModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetEnabled((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution(object system, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }

        
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor(object system, bool paramValue)
        {
            // Last of the module setters. Like every object-based method here, it reads
            // m_CachedPtr at call time and keeps nothing afterward.
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor((system ==null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
        }
    }
}
