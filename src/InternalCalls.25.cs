/*
 * Forwards engine requests from managed code to native entry points in PInvokeCalls, with one
 * static wrapper per entry point. Boolean queries pass an Int32 straight through and return the
 * native answer. Setters and commands that act on an engine object read that object's m_CachedPtr,
 * or send IntPtr.Zero when the reference is null. A few wrappers take a raw IntPtr and forward it
 * untouched, and the screenshot call pins its file name so native code can read the characters in
 * place. No state is kept between calls, and no call depends on another having run first.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The platform value goes to native code unchanged and the native answer comes back as is;
        /// nothing here checks the range, so any Int32, negative values included, is forwarded.
        /// </summary>
        public static Boolean TouchScreenKeyboard_CUSTOM_IsSupported(System.Int32 platform)
        {
            // Storing the result in a local before returning changes nothing observable; the whole
            // query is this single native call.
            System.Boolean ret = PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform);
            return ret;
        }


        /// <summary>
        /// idx reaches native code untouched, and the returned flag is whatever the native call
        /// reports for that index; this wrapper neither validates nor caches it.
        /// </summary>
        public static Boolean Gyroscope_CUSTOM_getEnabled_Internal(System.Int32 idx)
        {
            System.Boolean ret = PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx);
            return ret;
        }


        /// <summary>
        /// The key arrives as a plain Int32, so a caller holding an enum value must cast it first;
        /// nothing here checks that the number names a real key.
        /// </summary>
        public static Boolean Input_CUSTOM_GetKeyInt(System.Int32 key)
        {
            System.Boolean ret = PInvokeCalls.Input_CUSTOM_GetKeyInt(key);
            return ret;
        }


        /// <summary>
        /// Key held, key up and key down are three separate native queries; each returns its own
        /// flag, and none of these wrappers combines or remembers the earlier answers.
        /// </summary>
        public static Boolean Input_CUSTOM_GetKeyUpInt(System.Int32 key)
        {
            System.Boolean ret = PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);
            return ret;
        }


        /// <summary>
        /// Calling this twice in one frame makes two native calls; any answer that stays the same
        /// between them comes from the native side, not from caching here.
        /// </summary>
        public static Boolean Input_CUSTOM_GetKeyDownInt(System.Int32 key)
        {
            System.Boolean ret = PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);
            return ret;
        }


        /// <summary>
        /// The button number is forwarded without a bound check; passing 0 and passing 7 take
        /// exactly the same path, and only the native result tells them apart.
        /// </summary>
        public static Boolean Input_CUSTOM_GetMouseButton(System.Int32 button)
        {
            System.Boolean ret = PInvokeCalls.Input_CUSTOM_GetMouseButton(button);
            return ret;
        }


        /// <summary>
        /// Same pass-through as GetMouseButton, but to a different native entry point, so the down,
        /// up and held answers can differ for the same button number.
        /// </summary>
        public static Boolean Input_CUSTOM_GetMouseButtonDown(System.Int32 button)
        {
            System.Boolean ret = PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);
            return ret;
        }


        public static Boolean Input_CUSTOM_GetMouseButtonUp(System.Int32 button)
        {
            System.Boolean ret = PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);
            return ret;
        }


        /// <summary>
        /// The power-of-two test is delegated to native code rather than done with managed
        /// arithmetic; for 0 or a negative paramValue the result is whatever the native call
        /// returns.
        /// </summary>
        public static Boolean Mathf_CUSTOM_IsPowerOfTwo(System.Int32 paramValue)
        {
            System.Boolean ret = PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue);
            return ret;
        }


        /// <summary>
        /// id is passed untouched, so whether a sorting layer counts as valid is decided entirely
        /// by the native call's answer.
        /// </summary>
        public static Boolean SortingLayer_CUSTOM_IsValid(System.Int32 id)
        {
            System.Boolean ret = PInvokeCalls.SortingLayer_CUSTOM_IsValid(id);
            return ret;
        }


        /// <summary>
        /// This and the next two scene queries take the same kind of handle; one sceneHandle can be
        /// passed to all three, and none of them stores or changes it.
        /// </summary>
        public static Boolean Scene_CUSTOM_IsValidInternal(System.Int32 sceneHandle)
        {
            System.Boolean ret = PInvokeCalls.Scene_CUSTOM_IsValidInternal(sceneHandle);
            return ret;
        }


        /// <summary>
        /// The loaded flag is read fresh from native code on every call, so two calls around a
        /// scene load can return different values.
        /// </summary>
        public static Boolean Scene_CUSTOM_GetIsLoadedInternal(System.Int32 sceneHandle)
        {
            System.Boolean ret = PInvokeCalls.Scene_CUSTOM_GetIsLoadedInternal(sceneHandle);
            return ret;
        }


        /// <summary>
        /// A plain read with no side effect in this wrapper; the flag it returns comes straight
        /// from the native call for that handle.
        /// </summary>
        public static Boolean Scene_CUSTOM_GetIsDirtyInternal(System.Int32 sceneHandle)
        {
            System.Boolean ret = PInvokeCalls.Scene_CUSTOM_GetIsDirtyInternal(sceneHandle);
            return ret;
        }


        /// <summary>
        /// id is forwarded unchanged; an id that native code does not know still produces a Boolean
        /// here, because this wrapper has no failure path of its own.
        /// </summary>
        public static Boolean Toast_CUSTOM_GetActivated(System.Int32 id)
        {
            System.Boolean ret = PInvokeCalls.Toast_CUSTOM_GetActivated(id);
            return ret;
        }


        /// <summary>
        /// The bone index i is passed as a raw Int32 with no bound check, so an index past the last
        /// bone is forwarded just like a valid one.
        /// </summary>
        public static Boolean HumanTrait_CUSTOM_RequiredBone(System.Int32 i)
        {
            System.Boolean ret = PInvokeCalls.HumanTrait_CUSTOM_RequiredBone(i);
            return ret;
        }


        /// <summary>
        /// The control id goes straight to native code; the answer reflects native state at the
        /// moment of the call, not anything held in managed code.
        /// </summary>
        public static Boolean GUIUtility_CUSTOM_HasMouseControl(System.Int32 id)
        {
            System.Boolean ret = PInvokeCalls.GUIUtility_CUSTOM_HasMouseControl(id);
            return ret;
        }


        /// <summary>
        /// The returned flag is the only sign of the native outcome; this wrapper never throws on
        /// false, so a caller that ignores the result gets no other signal.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_RemoveHost(System.Int32 hostId)
        {
            System.Boolean ret = PInvokeCalls.NetworkTransport_CUSTOM_RemoveHost(hostId);
            return ret;
        }


        /// <summary>
        /// The platform value is forwarded unchanged, and the native answer is returned without any
        /// conversion or default.
        /// </summary>
        public static Boolean UnityAdsSettings_CUSTOM_IsPlatformEnabled(System.Int32 platform)
        {
            System.Boolean ret = PInvokeCalls.UnityAdsSettings_CUSTOM_IsPlatformEnabled(platform);
            return ret;
        }


        /// <summary>
        /// The only wrapper here that takes a string; unsafe is needed because it hands native code
        /// a raw pointer into the managed string.
        /// </summary>
        public static unsafe void Application_CUSTOM_CaptureScreenshot(System.String filename, System.Int32 superSize)
        {
            // For a null filename the fixed pointer is null, so native code receives IntPtr.Zero;
            // otherwise the pointer addresses the string's UTF-16 characters where they sit, with
            // no copy or encoding change.
            fixed (System.Char* filename_fixed = filename)
            {
                // The pin is released when this block exits, so the pointer is only good for the
                // duration of this call and native code must not keep it; superSize is forwarded
                // unchanged.
                PInvokeCalls.Application_CUSTOM_CaptureScreenshot(new IntPtr((void*) filename_fixed), superSize);
            }
        }


        /// <summary>
        /// self is typed System.Object, so the cast to UnityEngine.Object throws
        /// InvalidCastException when any other non-null type is passed; a null reference never
        /// reaches the cast.
        /// </summary>
        public static void Object_Set_Custom_PropHideFlags(System.Object self, System.Int32 paramValue)
        {
            // Because self is declared as System.Object, the != test is a plain reference
            // comparison and does not use UnityEngine.Object's overloaded equality; a destroyed
            // object that is still referenced therefore sends its m_CachedPtr instead of
            // IntPtr.Zero. For example, self = null with paramValue = 3 sends (IntPtr.Zero, 3).
            PInvokeCalls.Object_Set_Custom_PropHideFlags((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The mode arrives as an Int32 with no enum range check, so a value outside the enum's
        /// defined members is forwarded exactly as given.
        /// </summary>
        public static void Renderer_Set_Custom_PropShadowCastingMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropShadowCastingMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Lightmap index and realtime lightmap index are set through two separate native entry
        /// points; changing one here never touches the other.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightmapIndex(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropLightmapIndex((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Renderer_Set_Custom_PropRealtimeLightmapIndex(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropRealtimeLightmapIndex((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Renderer_Set_Custom_PropMotionVectorGenerationMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropMotionVectorGenerationMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Every Renderer setter builds the pointer the same way and reads m_CachedPtr on every
        /// call, so nothing from an earlier call is reused.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightProbeUsage(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropLightProbeUsage((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Renderer_Set_Custom_PropReflectionProbeUsage(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropReflectionProbeUsage((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sorting layer ID and the sorting order are independent Int32 values with separate
        /// setters; setting the ID does not reset the order.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingLayerID(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropSortingLayerID((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Renderer_Set_Custom_PropSortingOrder(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropSortingOrder((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Camera setters share the null-to-zero pointer rule; a null camera still produces a
        /// native call, but with IntPtr.Zero as the target.
        /// </summary>
        public static void Camera_Set_Custom_PropRenderingPath(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropRenderingPath((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropOpaqueSortMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropOpaqueSortMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropTransparencySortMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropTransparencySortMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The mask is a 32-bit layer bitmask carried in an Int32, so a set top bit arrives as a
        /// negative number: -1 sets every bit, and layer 31 alone is int.MinValue.
        /// </summary>
        public static void Camera_Set_Custom_PropCullingMask(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropCullingMask((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Like the culling mask, the event mask is forwarded as raw bits; nothing here checks
        /// which bits are set.
        /// </summary>
        public static void Camera_Set_Custom_PropEventMask(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropEventMask((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Clear flags arrive as an Int32 and go out unchanged, with no check against a defined set
        /// of values.
        /// </summary>
        public static void Camera_Set_Custom_PropClearFlags(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropClearFlags((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropCameraType(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropCameraType((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropStereoTargetEye(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropStereoTargetEye((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The display number is forwarded as is; an index past the available displays is not
        /// filtered in this wrapper.
        /// </summary>
        public static void Camera_Set_Custom_PropTargetDisplay(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropTargetDisplay((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Camera_Set_Custom_PropDepthTextureMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropDepthTextureMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Unlike the setters, this is a command: evt picks which buffers to remove, and the same
        /// null-to-zero pointer rule applies to the camera.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffers(System.Object self, System.Int32 evt)
        {
            PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffers((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, evt);
        }

        /// <summary>
        /// The layer number is passed without a bound check, so values outside the layers the
        /// engine supports are forwarded unchanged.
        /// </summary>
        public static void GameObject_Set_Custom_PropLayer(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.GameObject_Set_Custom_PropLayer((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Quality is an Int32 handed to native code as is; this wrapper performs no mapping
        /// between managed enum values and native ones.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropQuality(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// ignoreLayers is a layer bitmask like the camera culling mask, so the same sign rule
        /// holds: a mask with the top bit set is negative.
        /// </summary>
        public static void Projector_Set_Custom_PropIgnoreLayers(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropIgnoreLayers((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Vertex counts are not clamped here; zero or a negative count is forwarded exactly as
        /// given.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropNumCornerVertices(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropNumCornerVertices((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropNumCapVertices(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropNumCapVertices((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void TrailRenderer_Set_Custom_PropTextureMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropTextureMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The position count is forwarded without resizing or checking any managed array; only
        /// native state is changed by this call.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropNumPositions(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LineRenderer_Set_Custom_PropNumPositions((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void LineRenderer_Set_Custom_PropNumCornerVertices(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LineRenderer_Set_Custom_PropNumCornerVertices((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void LineRenderer_Set_Custom_PropNumCapVertices(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LineRenderer_Set_Custom_PropNumCapVertices((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void LineRenderer_Set_Custom_PropTextureMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LineRenderer_Set_Custom_PropTextureMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// b is already a native pointer rather than a managed object, so there is no null-to-zero
        /// mapping or cast; IntPtr.Zero passes straight through.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetLoadAction(System.IntPtr b, System.Int32 a)
        {
            PInvokeCalls.RenderBufferHelper_CUSTOM_SetLoadAction(b, a);
        }

        /// <summary>
        /// Same raw-pointer pass-through as SetLoadAction, with the action sent as the second
        /// argument to a separate native entry point.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetStoreAction(System.IntPtr b, System.Int32 a)
        {
            PInvokeCalls.RenderBufferHelper_CUSTOM_SetStoreAction(b, a);
        }

        /// <summary>
        /// callback is a raw IntPtr that this wrapper neither checks nor keeps; eventID is
        /// forwarded unchanged alongside it.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEventInternal(System.IntPtr callback, System.Int32 eventID)
        {
            PInvokeCalls.GL_CUSTOM_IssuePluginEventInternal(callback, eventID);
        }

        /// <summary>
        /// The light type arrives as an Int32 with no enum check; the same null-to-zero pointer
        /// rule as the other object setters applies.
        /// </summary>
        public static void Light_Set_Custom_PropType(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropType((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Light_Set_Custom_PropShadows(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadows((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Shadow resolution and shadow custom resolution go to two different native setters;
        /// calling one does not change the value set by the other.
        /// </summary>
        public static void Light_Set_Custom_PropShadowResolution(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowResolution((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Light_Set_Custom_PropShadowCustomResolution(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowCustomResolution((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Light_Set_Custom_PropRenderMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropRenderMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Light_Set_Custom_PropBakedIndex(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropBakedIndex((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The light's culling mask is a raw bitmask carried in an Int32, forwarded with its bits
        /// unchanged.
        /// </summary>
        public static void Light_Set_Custom_PropCullingMask(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropCullingMask((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// A command rather than a setter: evt is passed as is, and a null light is still sent,
        /// with IntPtr.Zero as the target.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffers(System.Object self, System.Int32 evt)
        {
            PInvokeCalls.Light_CUSTOM_RemoveCommandBuffers((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, evt);
        }

        /// <summary>
        /// LightProbeProxyVolume setters each send one Int32 for one property; none of them reads
        /// or adjusts another property first.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropResolutionMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropResolutionMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropProbePositionMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbePositionMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropRefreshMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropRefreshMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// X, Y and Z grid resolution are set by three separate calls, each forwarding one axis
        /// only, so changing all three takes three native calls.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionX(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionX((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionY(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionY((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionZ((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The fade mode is forwarded as a plain Int32, with no check against the modes the engine
        /// defines.
        /// </summary>
        public static void LODGroup_Set_Custom_PropFadeMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.LODGroup_Set_Custom_PropFadeMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// index is forwarded unchanged; this wrapper does not compare it with the number of LOD
        /// levels, so out-of-range values reach native code.
        /// </summary>
        public static void LODGroup_CUSTOM_ForceLOD(System.Object self, System.Int32 index)
        {
            PInvokeCalls.LODGroup_CUSTOM_ForceLOD((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, index);
        }

        /// <summary>
        /// channel is passed as is; the wrapper only forwards it, and any message comes from the
        /// native side.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorCantAccessMesh(System.Object self, System.Int32 channel)
        {
            PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMesh((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, channel);
        }

        /// <summary>
        /// The sub-mesh count is not clamped here, so zero or a negative count is forwarded exactly
        /// as given.
        /// </summary>
        public static void Mesh_Set_Custom_PropSubMeshCount(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The sibling index goes straight to native code; this wrapper does not check it against
        /// the number of siblings.
        /// </summary>
        public static void Transform_CUSTOM_SetSiblingIndex(System.Object self, System.Int32 index)
        {
            PInvokeCalls.Transform_CUSTOM_SetSiblingIndex((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, index);
        }

        /// <summary>
        /// The capacity value is forwarded unchanged, with no managed bookkeeping kept alongside
        /// it.
        /// </summary>
        public static void Transform_Set_Custom_PropHierarchyCapacity(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Transform_Set_Custom_PropHierarchyCapacity((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Driven properties are forwarded as raw Int32 bits, so combined flags pass through
        /// exactly as the caller built them.
        /// </summary>
        public static void RectTransform_Set_Custom_PropDrivenProperties(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.RectTransform_Set_Custom_PropDrivenProperties((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// ReflectionProbe setters all use the same pointer rule and each set one property through
        /// its own native entry point.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropType(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropType((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropResolution(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropResolution((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The probe's culling mask uses the same raw-bit forwarding as the camera and light masks.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropCullingMask(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropCullingMask((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropClearFlags(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropClearFlags((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropImportance(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropImportance((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropRefreshMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropRefreshMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ReflectionProbe_Set_Custom_PropTimeSlicingMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropTimeSlicingMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The maximum LOD is an Int32 sent as is; no ordering against other LOD values is enforced
        /// here.
        /// </summary>
        public static void Shader_Set_Custom_PropMaximumLOD(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Shader_Set_Custom_PropMaximumLOD((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The render queue value is forwarded without clamping, so any Int32 reaches native code.
        /// </summary>
        public static void Material_Set_Custom_PropRenderQueue(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Material_Set_Custom_PropRenderQueue((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Material_Set_Custom_PropGlobalIlluminationFlags(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Material_Set_Custom_PropGlobalIlluminationFlags((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ProceduralMaterial_Set_Custom_PropCacheSize(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropCacheSize((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropAnimationUpdateRate((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Texture setters pass filter, aniso and wrap values as plain Int32s with no validation in
        /// this wrapper.
        /// </summary>
        public static void Texture_Set_Custom_PropFilterMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropFilterMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Texture_Set_Custom_PropAnisoLevel(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropAnisoLevel((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void Texture_Set_Custom_PropWrapMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropWrapMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The pixel width is forwarded unchanged; zero or a negative width is not rejected here.
        /// </summary>
        public static void Cubemap_CUSTOM_SmoothEdges(System.Object self, System.Int32 smoothRegionWidthInPixels)
        {
            PInvokeCalls.Cubemap_CUSTOM_SmoothEdges((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, smoothRegionWidthInPixels);
        }

        /// <summary>
        /// The object parameter is named mono instead of self, but it is handled the same way: null
        /// sends IntPtr.Zero, and anything else must be a UnityEngine.Object.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetWidth(System.Object mono, System.Int32 width)
        {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetWidth((mono != null) ? ((UnityEngine.Object) mono).m_CachedPtr : IntPtr.Zero, width);
        }

        public static void RenderTexture_CUSTOM_Internal_SetHeight(System.Object mono, System.Int32 width)
        {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetHeight((mono != null) ? ((UnityEngine.Object) mono).m_CachedPtr : IntPtr.Zero, width);
        }

        /// <summary>
        /// Depth and format are separate native setters; each forwards one Int32 for the
        /// RenderTexture's pointer.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropDepth(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropDepth((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void RenderTexture_Set_Custom_PropFormat(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropFormat((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The parameter rt follows the same rule as self: a null reference sends IntPtr.Zero, and
        /// a non-null one must be a UnityEngine.Object.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetDimension(System.Object rt, System.Int32 dim)
        {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetDimension((rt != null) ? ((UnityEngine.Object) rt).m_CachedPtr : IntPtr.Zero, dim);
        }

        public static void RenderTexture_Set_Custom_PropVolumeDepth(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropVolumeDepth((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The anti-aliasing value is passed as is; this wrapper does not check it against the
        /// values the engine accepts.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropAntiAliasing(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropAntiAliasing((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// playable is a raw pointer handle, not a managed object, so it is forwarded without a
        /// null check or cast.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(System.IntPtr playable, System.Int32 playState)
        {
            PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetPlayStateInternal(playable, playState);
        }

        /// <summary>
        /// target is also a raw IntPtr handle; inputPort goes out unchanged, with no bound check on
        /// the port number.
        /// </summary>
        public static void Playables_CUSTOM_INTERNAL_CALL_DisconnectInternal(System.IntPtr target, System.Int32 inputPort)
        {
            PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_DisconnectInternal(target, inputPort);
        }

        /// <summary>
        /// The wind zone mode is forwarded as a plain Int32, using the same null-to-zero pointer
        /// rule as the other setters.
        /// </summary>
        public static void WindZone_Set_Custom_PropMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The maximum particle count is not clamped here, so zero or a negative value reaches
        /// native code unchanged.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropMaxParticles(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropMaxParticles((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropSimulationSpace(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropSimulationSpace((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_Set_Custom_PropScalingMode(System.Object self, System.Int32 paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropScalingMode((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// count is forwarded without filtering, so asking for 0 or a negative number of particles
        /// still makes the native call.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(System.Object self, System.Int32 count)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_Emit((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, count);
        }

        /// <summary>
        /// The simulation space can be set here or through
        /// ParticleSystem_Set_Custom_PropSimulationSpace; both send the same object's m_CachedPtr
        /// with the value, but to different native entry points.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetSimulationSpace(System.Object system, System.Int32 paramValue)
        {
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetSimulationSpace((system != null) ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetScalingMode(System.Object system, System.Int32 paramValue)
        {
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetScalingMode((system != null) ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// As with the other module setters, the object passed as system must itself be a
        /// UnityEngine.Object, and only its pointer and the Int32 reach native code.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetMaxParticles(System.Object system, System.Int32 paramValue)
        {
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetMaxParticles((system != null) ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The combine mode is forwarded as a raw Int32 for the particle system's pointer, with no
        /// enum range check.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetCombineMode(System.Object system, System.Int32 paramValue)
        {
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetCombineMode((system != null) ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Shape type and mesh shape type are set by two separate calls; setting one leaves the
        /// other as it was.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetShapeType(System.Object system, System.Int32 paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetShapeType((system != null) ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue);
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(System.Object system, System.Int32 paramValue)
        {
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType((system != null) ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue);
        }
    }
}
