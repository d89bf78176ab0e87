/*
 * Static forwarding wrappers that turn managed arguments into raw pointers and pass them to the
 * PInvokeCalls method of the same name. Every object argument is cast to UnityEngine.Object and
 * replaced by its m_CachedPtr, with a null reference sent as IntPtr.Zero. IntPtr arguments pass
 * through untouched, and string arguments are pinned with fixed and sent as a pointer to their
 * first UTF-16 char. No method returns a value, keeps state or checks the outcome, so anything
 * produced can only travel back through the pointers or objects the caller supplies. The calls do
 * not depend on each other and need no set order.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A null self or paramValue becomes IntPtr.Zero instead of throwing, so null reaches the
        /// native side as a zero pointer. For example, self = a renderer and paramValue = null
        /// sends (renderer.m_CachedPtr, IntPtr.Zero). A non-null argument that is not a
        /// UnityEngine.Object throws InvalidCastException at the cast, before any native call is
        /// made.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterial (object self, object paramValue) { PInvokeCalls.Renderer_Set_Custom_PropMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        /// <summary>
        /// Uses exactly the same conversion as the material setter above; the two differ only in
        /// which PInvokeCalls entry receives the pointer pair, so any difference in effect lies in
        /// the method called, not here.
        /// </summary>
        public static void Renderer_Set_Custom_PropSharedMaterial (object self, object paramValue) { PInvokeCalls.Renderer_Set_Custom_PropSharedMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        /// <summary>
        /// In the IntPtr overloads only self is translated, and paramValue is handed over as is.
        /// The caller must supply a pointer to memory that stays valid and unmoved for the whole
        /// call, such as a pinned or stack-allocated struct.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_bounds (object self, IntPtr paramValue) { PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_bounds(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset (object self, IntPtr paramValue) { PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        /// <summary>
        /// Getters and setters share one signature and one conversion, and nothing here tells
        /// reading from writing. No size or type travels with paramValue, so matching the buffer
        /// layout to what the callee expects is entirely the caller's job in both directions.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset (object self, IntPtr paramValue) { PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        /// <summary>
        /// Because self is typed object, == null is a plain reference test and any equality
        /// overload on UnityEngine.Object is not used. A non-null reference always has its
        /// m_CachedPtr read, whatever that field holds.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset (object self, IntPtr paramValue) { PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset (object self, IntPtr paramValue) { PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Renderer_Set_Custom_PropLightProbeProxyVolumeOverride (object self, object paramValue) { PInvokeCalls.Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        public static void Renderer_Set_Custom_PropProbeAnchor (object self, object paramValue) { PInvokeCalls.Renderer_Set_Custom_PropProbeAnchor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        /// <summary>
        /// fixed pins paramValue so the garbage collector cannot move its chars while PInvokeCalls
        /// runs. The pin ends when the block exits, so the pointer must not be kept by the callee
        /// after return. A null string gives a null pointer, which new IntPtr(chars) turns into
        /// IntPtr.Zero. No length is passed; for "Default" the callee gets only the address of 'D'.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropSortingLayerName (object self, System.String paramValue) { fixed (char* chars = paramValue) { PInvokeCalls.Renderer_Set_Custom_PropSortingLayerName(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, new IntPtr(chars)); } }

        /// <summary>
        /// Both arguments follow the same null-to-zero rule as the Renderer setters. A
        /// BillboardRenderer sent with a null billboard passes IntPtr.Zero as the value rather than
        /// failing in managed code.
        /// </summary>
        public static void BillboardRenderer_Set_Custom_PropBillboard (object self, object paramValue) { PInvokeCalls.BillboardRenderer_Set_Custom_PropBillboard(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }

        /// <summary>
        /// The colour buffer behind paramValue is neither sized nor checked here. A wrong pointer
        /// is not caught in managed code, because the wrapper does nothing with it but forward it.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_backgroundColor (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_backgroundColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_set_backgroundColor (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_backgroundColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_get_rect (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_rect(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_set_rect (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_rect(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_get_pixelRect (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_pixelRect(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_set_pixelRect (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_pixelRect(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        /// <summary>
        /// Arguments are evaluated left to right, so a failed cast on self throws before paramValue
        /// is examined. A null texture reaches PInvokeCalls as IntPtr.Zero.
        /// </summary>
        public static void Camera_Set_Custom_PropTargetTexture (object self, object paramValue) { PInvokeCalls.Camera_Set_Custom_PropTargetTexture(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        public static void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_get_projectionMatrix (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_projectionMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_set_projectionMatrix (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_projectionMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_get_velocity (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_velocity(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_get_cullingMatrix (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cullingMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Camera_CUSTOM_INTERNAL_set_cullingMatrix (object self, IntPtr paramValue) { PInvokeCalls.Camera_CUSTOM_INTERNAL_set_cullingMatrix(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        /// <summary>
        /// Here both operands are objects, self and other, and each is cast and null-checked on its
        /// own. CopyFrom(cam, null) therefore sends (cam.m_CachedPtr, IntPtr.Zero) and leaves any
        /// handling of the absent source to the callee.
        /// </summary>
        public static void Camera_CUSTOM_CopyFrom (object self, object other) { PInvokeCalls.Camera_CUSTOM_CopyFrom(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, other == null ? IntPtr.Zero : ((UnityEngine.Object) other).m_CachedPtr); }

        /// <summary>
        /// The tag is pinned the same way as the sorting layer name. As with every pinned string
        /// here, the pointer is valid only inside the fixed block, which spans exactly the one
        /// native call.
        /// </summary>
        public static unsafe void GameObject_Set_Custom_PropTag (object self, System.String paramValue) { fixed (char* chars = paramValue) { PInvokeCalls.GameObject_Set_Custom_PropTag(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, new IntPtr(chars)); } }
        /// <summary>
        /// The wrapper is void and does nothing after the call, so the scene value can reach the
        /// caller only through the memory paramValue points to.
        /// </summary>
        public static void GameObject_CUSTOM_INTERNAL_get_scene (object self, IntPtr paramValue) { PInvokeCalls.GameObject_CUSTOM_INTERNAL_get_scene(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        /// <summary>
        /// The Gizmos wrappers take no object at all: both arguments are raw pointers passed
        /// straight through. No cast or null conversion happens, and a zero pointer is forwarded
        /// exactly as given.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine (IntPtr from, IntPtr to) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(from, to); }
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube (IntPtr center, IntPtr size) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(center, size); }
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube (IntPtr center, IntPtr size) { PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(center, size); }

        public static void OcclusionArea_CUSTOM_INTERNAL_get_center (object self, IntPtr paramValue) { PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_center(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void OcclusionArea_CUSTOM_INTERNAL_set_center (object self, IntPtr paramValue) { PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_center(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void OcclusionArea_CUSTOM_INTERNAL_get_size (object self, IntPtr paramValue) { PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_size(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void OcclusionArea_CUSTOM_INTERNAL_set_size (object self, IntPtr paramValue) { PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_size(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        /// <summary>
        /// The mesh argument follows the null-to-IntPtr.Zero rule. Assigning null and assigning a
        /// mesh differ only in the second pointer sent, IntPtr.Zero versus mesh.m_CachedPtr.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropMesh (object self, object paramValue) { PInvokeCalls.MeshFilter_Set_Custom_PropMesh(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        public static void MeshFilter_Set_Custom_PropSharedMesh (object self, object paramValue) { PInvokeCalls.MeshFilter_Set_Custom_PropSharedMesh(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }

        public static void SkinnedMeshRenderer_Set_Custom_PropRootBone (object self, object paramValue) { PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropRootBone(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        public static void SkinnedMeshRenderer_Set_Custom_PropSharedMesh (object self, object paramValue) { PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSharedMesh(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds (object self, IntPtr paramValue) { PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds (object self, IntPtr paramValue) { PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        /// <summary>
        /// mesh is an object, not a raw buffer, so it is converted to its m_CachedPtr like self.
        /// The wrapper returns nothing, so any result can reach managed code only through that
        /// mesh. A null mesh sends IntPtr.Zero rather than failing here.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_BakeMesh (object self, object mesh) { PInvokeCalls.SkinnedMeshRenderer_CUSTOM_BakeMesh(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, mesh == null ? IntPtr.Zero : ((UnityEngine.Object) mesh).m_CachedPtr); }

        public static void LensFlare_Set_Custom_PropFlare (object self, object paramValue) { PInvokeCalls.LensFlare_Set_Custom_PropFlare(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        public static void LensFlare_CUSTOM_INTERNAL_get_color (object self, IntPtr paramValue) { PInvokeCalls.LensFlare_CUSTOM_INTERNAL_get_color(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void LensFlare_CUSTOM_INTERNAL_set_color (object self, IntPtr paramValue) { PInvokeCalls.LensFlare_CUSTOM_INTERNAL_set_color(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        public static void Projector_Set_Custom_PropMaterial (object self, object paramValue) { PInvokeCalls.Projector_Set_Custom_PropMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }

        public static void Skybox_Set_Custom_PropMaterial (object self, object paramValue) { PInvokeCalls.Skybox_Set_Custom_PropMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }

        public static void TrailRenderer_CUSTOM_INTERNAL_get_startColor (object self, IntPtr paramValue) { PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_get_startColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void TrailRenderer_CUSTOM_INTERNAL_set_startColor (object self, IntPtr paramValue) { PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_set_startColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void TrailRenderer_CUSTOM_INTERNAL_get_endColor (object self, IntPtr paramValue) { PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_get_endColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void TrailRenderer_CUSTOM_INTERNAL_set_endColor (object self, IntPtr paramValue) { PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_set_endColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        public static void LineRenderer_CUSTOM_INTERNAL_get_startColor (object self, IntPtr paramValue) { PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_get_startColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void LineRenderer_CUSTOM_INTERNAL_set_startColor (object self, IntPtr paramValue) { PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_set_startColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void LineRenderer_CUSTOM_INTERNAL_get_endColor (object self, IntPtr paramValue) { PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_get_endColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void LineRenderer_CUSTOM_INTERNAL_set_endColor (object self, IntPtr paramValue) { PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_set_endColor(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        /// <summary>
        /// Both arguments are raw pointers, so rb must already point at the caller's render buffer
        /// data. Unlike the object-based wrappers, nothing is derived from a managed object.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr (IntPtr rb, IntPtr paramValue) { PInvokeCalls.RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(rb, paramValue); }

        /// <summary>
        /// Neither argument is named self, but both are converted exactly like one: Blit(null, tex)
        /// sends (IntPtr.Zero, tex.m_CachedPtr). source is evaluated and cast before dest, so a bad
        /// source throws first.
        /// </summary>
        public static void Graphics_CUSTOM_Blit (object source, object dest) { PInvokeCalls.Graphics_CUSTOM_Blit(source == null ? IntPtr.Zero : ((UnityEngine.Object) source).m_CachedPtr, dest == null ? IntPtr.Zero : ((UnityEngine.Object) dest).m_CachedPtr); }
        /// <summary>
        /// Uses the same two-object conversion as Blit. Whether source and destination are
        /// compatible is not checked in managed code; both pointers are simply forwarded.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Full (object src, object dst) { PInvokeCalls.Graphics_CUSTOM_CopyTexture_Full(src == null ? IntPtr.Zero : ((UnityEngine.Object) src).m_CachedPtr, dst == null ? IntPtr.Zero : ((UnityEngine.Object) dst).m_CachedPtr); }

        public static void MeshRenderer_Set_Custom_PropAdditionalVertexStreams (object self, object paramValue) { PInvokeCalls.MeshRenderer_Set_Custom_PropAdditionalVertexStreams(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }

        public static void GUITexture_CUSTOM_INTERNAL_get_color (object self, IntPtr paramValue) { PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_color(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void GUITexture_CUSTOM_INTERNAL_set_color (object self, IntPtr paramValue) { PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_color(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void GUITexture_Set_Custom_PropTexture (object self, object paramValue) { PInvokeCalls.GUITexture_Set_Custom_PropTexture(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        public static void GUITexture_CUSTOM_INTERNAL_get_pixelInset (object self, IntPtr paramValue) { PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_pixelInset(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void GUITexture_CUSTOM_INTERNAL_set_pixelInset (object self, IntPtr paramValue) { PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_pixelInset(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        public static void Light_CUSTOM_INTERNAL_get_color (object self, IntPtr paramValue) { PInvokeCalls.Light_CUSTOM_INTERNAL_get_color(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Light_CUSTOM_INTERNAL_set_color (object self, IntPtr paramValue) { PInvokeCalls.Light_CUSTOM_INTERNAL_set_color(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Light_Set_Custom_PropCookie (object self, object paramValue) { PInvokeCalls.Light_Set_Custom_PropCookie(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }
        public static void Light_Set_Custom_PropFlare (object self, object paramValue) { PInvokeCalls.Light_Set_Custom_PropFlare(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr); }

        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal (object self, IntPtr paramValue) { PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom (object self, IntPtr paramValue) { PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom (object self, IntPtr paramValue) { PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom (object self, IntPtr paramValue) { PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom (object self, IntPtr paramValue) { PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        public static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint (object self, IntPtr paramValue) { PInvokeCalls.LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint (object self, IntPtr paramValue) { PInvokeCalls.LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        /// <summary>
        /// a and b are raw pointers to two values. Since nothing is returned, any results can only
        /// come back through those same pointers, so both must refer to memory that stays valid for
        /// the call.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2 (IntPtr a, IntPtr b) { PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(a, b); }

        /// <summary>
        /// The rotation and paramValue are separate pointers forwarded unchanged. Whether they may
        /// point at the same memory is up to the callee, because this wrapper neither copies nor
        /// compares them.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Inverse (IntPtr rotation, IntPtr paramValue) { PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse(rotation, paramValue); }
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad (IntPtr rotation, IntPtr paramValue) { PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(rotation, paramValue); }
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad (IntPtr euler, IntPtr paramValue) { PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(euler, paramValue); }

        /// <summary>
        /// The Matrix4x4 calls have the same two-pointer shape as the Quaternion calls: m first,
        /// then paramValue, both forwarded unchanged with no managed object involved.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse (IntPtr m, IntPtr paramValue) { PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(m, paramValue); }
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose (IntPtr m, IntPtr paramValue) { PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(m, paramValue); }

        /// <summary>
        /// Despite the CALL naming, this wrapper converts self like the property accessors, because
        /// it works on a Mesh instance rather than a plain value. paramValue is still passed
        /// through raw.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_CALL_GetNativeIndexBufferPtr (object self, IntPtr paramValue) { PInvokeCalls.Mesh_CUSTOM_INTERNAL_CALL_GetNativeIndexBufferPtr(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Mesh_CUSTOM_INTERNAL_get_bounds (object self, IntPtr paramValue) { PInvokeCalls.Mesh_CUSTOM_INTERNAL_get_bounds(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Mesh_CUSTOM_INTERNAL_set_bounds (object self, IntPtr paramValue) { PInvokeCalls.Mesh_CUSTOM_INTERNAL_set_bounds(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        /// <summary>
        /// methodName is pinned only for the duration of the native call. A null name sends
        /// IntPtr.Zero alongside the behaviour's pointer, so both a null self and a null name reach
        /// the callee as zero.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_CancelInvoke (object self, System.String methodName) { fixed (char* chars = methodName) { PInvokeCalls.MonoBehaviour_CUSTOM_CancelInvoke(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, new IntPtr(chars)); } }
        /// <summary>
        /// Pins its string the same way as CancelInvoke; the two wrappers share their argument
        /// shape and differ only in the PInvokeCalls entry they reach.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_StopCoroutine (object self, System.String methodName) { fixed (char* chars = methodName) { PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, new IntPtr(chars)); } }

        /// <summary>
        /// Only self is converted and paramValue is sent unchanged, so the averageSpeed value
        /// reaches the caller solely through the memory paramValue points to.
        /// </summary>
        public static void Motion_CUSTOM_INTERNAL_get_averageSpeed (object self, IntPtr paramValue) { PInvokeCalls.Motion_CUSTOM_INTERNAL_get_averageSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }

        /// <summary>
        /// Transform accessors convert self the same way. A Transform whose m_CachedPtr is zero
        /// sends the same zero pointer a null reference would, so the callee cannot tell the two
        /// cases apart.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_position (object self, IntPtr paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_get_position(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        public static void Transform_CUSTOM_INTERNAL_set_position (object self, IntPtr paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_set_position(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
        /// <summary>
        /// localPosition is read through the same pointer-passing pattern. A caller can reuse one
        /// pinned buffer of the right layout for both position and localPosition reads.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localPosition (object self, IntPtr paramValue) { PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localPosition(self == null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue); }
    }
}
