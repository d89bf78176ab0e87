/*
 * Forwards engine calls from managed code to native functions on PInvokeCalls, converting each
 * argument into the form the native side takes. Engine objects are sent as their m_CachedPtr, or
 * IntPtr.Zero when null. Other managed objects are sent as handles from
 * GCHandledObjects.ObjectToGCHandleRetain and released with FreeRetainedGCHandledObject once the
 * call returns. Arrays are sent through ArrayToGCHandle, and strings are pinned with fixed for the
 * length of the call. Results come back as handles and become objects through GCHandleToObject, or
 * arrays through GCHandleToPinnedArrayObject, while plain numbers and bools pass straight through.
 * None of the methods here keeps state, so they can be called in any order.
 */
namespace UnityEngineProxy
{
    using System;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Uses both object paths at once: self and camera are engine objects read through their
        /// cached native pointers, while properties is a general managed object and needs a
        /// temporary handle.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeMaterialProperties(object self, 
        object properties, 
        object camera)
        {
            // The handle is taken before the native call so the native side can reach properties
            // while it runs. There is no null check, so a null properties goes to
            // ObjectToGCHandleRetain and whatever that returns is forwarded.
            long __propertiesMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(properties);
            // The cast to UnityEngine.Object throws InvalidCastException if self or camera is a
            // non-null object of some other type. A null maps to IntPtr.Zero, so native code gets
            // a zero pointer instead of the wrapper throwing.
            PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            __propertiesMarshalIntPtr, 
            camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);            
            // The release comes only after the native call has returned, so the handle stays live
            // for the whole call. In this file every retained handle is matched by exactly one
            // free in the same method.
            GCHandledObjects.FreeRetainedGCHandledObject(__propertiesMarshalIntPtr);
        }
        
        /// <summary>
        /// color is an array, so it is wrapped inline through ArrayToGCHandle rather than the
        /// retain/free pair. depth is already a native-sized value and is forwarded as is.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersMRTImpl(object self, 
        object color, 
        nint depth)
        {
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            GCHandledObjects.ArrayToGCHandle(color), 
            depth);
        }
        
        /// <summary>
        /// position and style arrive as nint values the caller has already prepared, so content, a
        /// managed object, is the only argument that needs converting.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel(nint position, 
        object content, 
        nint style)
        {
            long __contentMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position, 
            __contentMarshalIntPtr, 
            style);            
            GCHandledObjects.FreeRetainedGCHandledObject(__contentMarshalIntPtr);
        }
        
        /// <summary>
        /// Returns nothing itself. content is the only argument turned into a handle, and target
        /// and ret are forwarded exactly as received.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSize(nint target, 
        object content, 
        nint ret)
        {
            long __contentMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize(target, 
            __contentMarshalIntPtr, 
            ret);            
            GCHandledObjects.FreeRetainedGCHandledObject(__contentMarshalIntPtr);
        }
        
        /// <summary>
        /// All three strings are pinned together so their character buffers cannot move while the
        /// native function reads them through the IntPtr values.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_Authorize(string name, 
        string domain, 
        long size, 
        int expiration, 
        string signature)
        {
            // A fixed statement on a null string yields a null pointer, so a null name, domain or
            // signature reaches native code as IntPtr.Zero rather than failing here. The pointers
            // are valid only inside this block, which is why the call and the return both sit
            // within it.
            fixed(char* __name = name, __domain = domain, __signature = signature)
            {
                // size and expiration need no conversion, and the bool result is returned exactly
                // as the native function gives it.
                var ret = PInvokeCalls.Caching_CUSTOM_Authorize(new IntPtr(__name), 
                new IntPtr(__domain), 
                size, 
                expiration, 
                new IntPtr(__signature));                return ret;
            }
        }
        
        /// <summary>
        /// Getters in this file split by the shape of their result: array-valued ones like this go
        /// through GCHandleToPinnedArrayObject, and single objects go through GCHandleToObject.
        /// </summary>
        public static object Caching_Get_Custom_PropIndex()
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Caching_Get_Custom_PropIndex());            return ret;
        }
        
        public static object Camera_Get_Custom_PropMain()
        {
            // The native function returns a handle, not an object, and GCHandleToObject turns it
            // back into the managed instance. The return type is object, so callers cast the
            // result themselves.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropMain());            return ret;
        }
        
        public static object Camera_Get_Custom_PropCurrent()
        {
            // Same shape as the Main getter, with a different native function supplying the
            // handle.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropCurrent());            return ret;
        }
        
        public static object Camera_Get_Custom_PropAllCameras()
        {
            // Same call shape as the Main and Current getters, but the handle stands for an array,
            // so it is converted with the pinned-array helper.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropAllCameras());            return ret;
        }
        
        public static object CrashReport_CUSTOM_GetReports()
        {
            // The reports come back as one array handle, not as items fetched one at a time.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CrashReport_CUSTOM_GetReports());            return ret;
        }
        
        public static object RenderSettings_Get_Custom_PropSkybox()
        {
            // Each RenderSettings getter here yields a single object, so it uses GCHandleToObject
            // and never the array helper.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropSkybox());            return ret;
        }
        
        public static object RenderSettings_Get_Custom_PropSun()
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropSun());            return ret;
        }
        
        public static object RenderSettings_Get_Custom_PropCustomReflection()
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection());            return ret;
        }
        
        public static object RenderSettings_CUSTOM_GetRenderSettings()
        {
            // Not a property getter, yet its result takes the same handle-to-object path as the
            // getters around it.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings());            return ret;
        }
        
        public static object QualitySettings_Get_Custom_PropNames()
        {
            // The names come back as an array handle, so they use the pinned-array conversion like
            // the other list getters.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.QualitySettings_Get_Custom_PropNames());            return ret;
        }
        
        public static object LightmapSettings_Get_Custom_PropLightmaps()
        {
            // Lightmaps form an array, while LightProbes below is a single object, which is why
            // the two neighbouring getters use different converters.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps());            return ret;
        }
        
        public static object LightmapSettings_Get_Custom_PropLightProbes()
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes());            return ret;
        }
        
        public static object Screen_Get_Custom_PropResolutions()
        {
            // Resolutions are array-valued and converted with the pinned-array helper.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Screen_Get_Custom_PropResolutions());            return ret;
        }
        
        public static object Input_CUSTOM_GetJoystickNames()
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Input_CUSTOM_GetJoystickNames());            return ret;
        }
        
        public static object GraphicsSettings_CUSTOM_GetGraphicsSettings()
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GraphicsSettings_CUSTOM_GetGraphicsSettings());            return ret;
        }
        
        public static object Resources_CUSTOM_UnloadUnusedAssets()
        {
            // This call's result still arrives as a handle and is converted to a single object
            // before it is returned.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets());            return ret;
        }
        
        public static object SortingLayer_CUSTOM_GetSortingLayerIDsInternal()
        {
            // The sorting layer IDs arrive as one array handle and convert the same way as the
            // name lists.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.SortingLayer_CUSTOM_GetSortingLayerIDsInternal());            return ret;
        }
        
        public static object Texture2D_Get_Custom_PropWhiteTexture()
        {
            // The white and black texture getters differ only in which native function supplies
            // the handle.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture());            return ret;
        }
        
        public static object Texture2D_Get_Custom_PropBlackTexture()
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture());            return ret;
        }
        
        public static object RenderTexture_Get_Custom_PropActive()
        {
            // The active render texture comes back as a single object handle.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_Get_Custom_PropActive());            return ret;
        }
        
        public static object Tile_CUSTOM_GetAllSecondaryTiles()
        {
            // The secondary tiles are returned as an array, hence the pinned-array conversion.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles());            return ret;
        }
        
        public static object Profiler_CUSTOM_GetSamplerNames()
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Profiler_CUSTOM_GetSamplerNames());            return ret;
        }
        
        public static object NavMesh_CUSTOM_TriangulateInternal()
        {
            // The result is converted as a single object, not an array.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.NavMesh_CUSTOM_TriangulateInternal());            return ret;
        }
        
        public static object AudioClip_CUSTOM_Construct_Internal()
        {
            // Constructs nothing in managed code; it only turns the handle the native function
            // returns into an object.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioClip_CUSTOM_Construct_Internal());            return ret;
        }
        
        public static object Microphone_Get_Custom_PropDevices()
        {
            // The microphone and webcam device lists both come back as arrays, so both getters use
            // the pinned-array conversion.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Microphone_Get_Custom_PropDevices());            return ret;
        }
        
        public static object WebCamTexture_Get_Custom_PropDevices()
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_Get_Custom_PropDevices());            return ret;
        }
        
        public static object HumanTrait_Get_Custom_PropMuscleName()
        {
            // The muscle names and the bone names below are each read as one array handle.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName());            return ret;
        }
        
        public static object HumanTrait_Get_Custom_PropBoneName()
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropBoneName());            return ret;
        }
        
        public static object Terrain_Get_Custom_PropActiveTerrain()
        {
            // ActiveTerrain is a single object and ActiveTerrains below is an array, so the two
            // getters must use different converters.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain());            return ret;
        }
        
        public static object Terrain_Get_Custom_PropActiveTerrains()
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains());            return ret;
        }
        
        public static object Font_CUSTOM_GetOSInstalledFontNames()
        {
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames());            return ret;
        }
        
        public static object Canvas_CUSTOM_GetDefaultCanvasMaterial()
        {
            // The three Canvas material getters share one shape and differ only in which native
            // function they call.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial());            return ret;
        }
        
        public static object Canvas_CUSTOM_GetETC1SupportedCanvasMaterial()
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetETC1SupportedCanvasMaterial());            return ret;
        }
        
        public static object Canvas_CUSTOM_GetDefaultCanvasTextMaterial()
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial());            return ret;
        }
        
        public static object GUI_Get_Custom_PropBlendMaterial()
        {
            // The GUI blend and blit material getters each return a single object.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlendMaterial());            return ret;
        }
        
        public static object GUI_Get_Custom_PropBlitMaterial()
        {
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlitMaterial());            return ret;
        }
        
        public static object VRSettings_Get_Custom_PropSupportedDevices()
        {
            // The supported device list arrives as an array handle.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.VRSettings_Get_Custom_PropSupportedDevices());            return ret;
        }
        
        public static long Caching_Get_Custom_PropSpaceFree()
        {
            // The cache sizes come back as plain long values, so no handle conversion is needed
            // and the number is returned unchanged.
            var ret = PInvokeCalls.Caching_Get_Custom_PropSpaceFree();
            return ret;
        }        
        
        public static long Caching_Get_Custom_PropMaximumAvailableDiskSpace()
        {
            var ret = PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace();
            return ret;
        }        
        
        public static long Caching_Get_Custom_PropSpaceOccupied()
        {
            var ret = PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied();
            return ret;
        }        
        
        public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue)
        {
            // No range check happens here, so any long, including a negative one, reaches the
            // native setter unchanged.
            PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue);
        }
        
        public static bool Camera_CUSTOM_Internal_RenderToCubemapRT(object self, 
        object cubemap, 
        int faceMask)
        {
            // Both self and cubemap are engine objects sent by cached pointer, and faceMask goes
            // through as a plain int. The bool result is returned untouched.
            var ret = PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            cubemap != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : IntPtr.Zero, 
            faceMask);
            return ret;
        }
        
        public static bool Camera_CUSTOM_Internal_RenderToCubemapTexture(object self, 
        object cubemap, 
        int faceMask)
        {
            var ret = PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            cubemap != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : IntPtr.Zero, 
            faceMask);
            return ret;
        }
        
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(nint sourcePosition, 
        nint hit, 
        int areaMask)
        {
            // No managed objects are involved: every argument is already a native value, so the
            // wrapper only forwards them and returns the bool.
            var ret = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition, 
            hit, 
            areaMask);
            return ret;
        }
        
        public static unsafe bool Animation_CUSTOM_Play(object self, 
        string animation, 
        int mode)
        {
            // Only the animation name needs pinning. self is read through its cached pointer
            // inside the block, but that read does not depend on the pin.
            fixed(char* __animation = animation)
            {
                var ret = PInvokeCalls.Animation_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
                new IntPtr(__animation), 
                mode);                return ret;
            }
        }
        
        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry(object self, 
        nint ray, 
        float distance, 
        int layerMask, 
        int queryTriggerInteraction)
        {
            // The native call sits inside GCHandleToObject's argument list, so its handle is
            // converted as soon as it returns. No handle variable is kept, and no release step
            // follows.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            ray, 
            distance, 
            layerMask, 
            queryTriggerInteraction));            return ret;
        }
        
        public static object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(nint origin, 
        nint direction, 
        float maxDistance, 
        int layermask, 
        int queryTriggerInteraction)
        {
            // Returns every hit as an array, so unlike the single-result camera raycast it uses
            // GCHandleToPinnedArrayObject.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastAll(origin, 
            direction, 
            maxDistance, 
            layermask, 
            queryTriggerInteraction));            return ret;
        }
        
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(nint point0, 
        nint point1, 
        float radius, 
        int layerMask, 
        int queryTriggerInteraction)
        {
            // The overlap results are array-valued and converted the same way as RaycastAll.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapCapsule(point0, 
            point1, 
            radius, 
            layerMask, 
            queryTriggerInteraction));            return ret;
        }
        
        public static unsafe object Animation_CUSTOM_CrossFadeQueued(object self, 
        string animation, 
        float fadeLength, 
        int queue, 
        int mode)
        {
            // The native call and the handle conversion both run inside the fixed block, so the
            // animation pointer stays pinned for the whole call.
            fixed(char* __animation = animation)
            {
                var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_CrossFadeQueued(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
                new IntPtr(__animation), 
                fadeLength, 
                queue, 
                mode));                return ret;
            }
        }
        
        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(object self, 
        nint ray, 
        float distance, 
        int layerMask)
        {
            // Same as the 3D camera raycast but without the trigger argument, and the result is
            // still a single object.
            var ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            ray, 
            distance, 
            layerMask));            return ret;
        }
        
        public static object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(object self, 
        nint direction, 
        float maxDistance, 
        int queryTriggerInteraction)
        {
            // The sweep starts from self's cached pointer, and its array of results converts like
            // the Physics queries above.
            var ret = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            direction, 
            maxDistance, 
            queryTriggerInteraction));            return ret;
        }
        
        public static void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(object self, 
        int kernelIndex, 
        nint x, 
        nint y, 
        nint z)
        {
            // No handle conversion happens here: kernelIndex and the three nint values are
            // forwarded unchanged, and the method returns nothing itself.
            PInvokeCalls.ComputeShader_CUSTOM_GetKernelThreadGroupSizes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            kernelIndex, 
            x, 
            y, 
            z);
        }
        
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(object mesh, 
        int submeshIndex, 
        nint position, 
        nint rotation, 
        nint scale)
        {
            // Here the engine object is the mesh argument rather than a self. A null mesh reaches
            // native code as IntPtr.Zero.
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, 
            submeshIndex, 
            position, 
            rotation, 
            scale);
        }
        
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(object mesh, 
        int submeshIndex, 
        nint position, 
        nint rotation, 
        nint scale)
        {
            // Same marshalling as DrawMesh; only the native entry point differs.
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, 
            submeshIndex, 
            position, 
            rotation, 
            scale);
        }
        
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(object self, 
        int humanId, 
        nint parentQ, 
        nint q, 
        nint paramValue)
        {
            // The nint arguments are forwarded as received, and only self is converted, through
            // its cached pointer.
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            humanId, 
            parentQ, 
            q, 
            paramValue);
        }
        
        public static unsafe void ComputeShader_CUSTOM_SetTexture(object self, 
        int kernelIndex, 
        string name, 
        object texture)
        {
            fixed(char* __name = name)
            {
                // Combines a pinned name with two engine objects sent by cached pointer.
                // Everything is evaluated inside the fixed block, so the name stays pinned during
                // the call.
                PInvokeCalls.ComputeShader_CUSTOM_SetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
                kernelIndex, 
                new IntPtr(__name), 
                texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero);
            }
        }
        
        public static void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(object self, 
        int sides, 
        nint scale, 
        nint offset)
        {
            // sides and the two nint values pass through without checks, so a zero or negative
            // side count is forwarded as given.
            PInvokeCalls.PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            sides, 
            scale, 
            offset);
        }
        
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(object self, 
        int humanId, 
        nint uvw, 
        nint paramValue)
        {
            // Same pattern as GetZYPostQ: only self is converted, and the rest passes through.
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            humanId, 
            uvw, 
            paramValue);
        }
        
        /// <summary>
        /// Unlike SetTexture, buffer is not sent by cached pointer but as a retained handle, which
        /// is created and freed inside the fixed block.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetBuffer(object self, 
        int kernelIndex, 
        string name, 
        object buffer)
        {
            fixed(char* __name = name)
            {
                // The handle is taken inside the fixed block, so the name stays pinned for the
                // whole time the buffer handle is live.
                long __bufferMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(buffer);
                PInvokeCalls.ComputeShader_CUSTOM_SetBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
                kernelIndex, 
                new IntPtr(__name), 
                __bufferMarshalIntPtr);                
                // The buffer handle is freed before the fixed block ends, so both the handle and
                // the pin cover the native call exactly.
                GCHandledObjects.FreeRetainedGCHandledObject(__bufferMarshalIntPtr);
            }
        }
        
        public static void ComputeShader_CUSTOM_Dispatch(object self, 
        int kernelIndex, 
        int threadGroupsX, 
        int threadGroupsY, 
        int threadGroupsZ)
        {
            // All thread group counts go through as ints without checks, so zero or negative
            // values reach the native side unchanged.
            PInvokeCalls.ComputeShader_CUSTOM_Dispatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            kernelIndex, 
            threadGroupsX, 
            threadGroupsY, 
            threadGroupsZ);
        }
        
        public static void Display_CUSTOM_SetParamsImpl(nint nativeDisplay, 
        int width, 
        int height, 
        int x, 
        int y)
        {
            // nativeDisplay is already a native value, so this wrapper converts nothing and only
            // forwards the size and position.
            PInvokeCalls.Display_CUSTOM_SetParamsImpl(nativeDisplay, 
            width, 
            height, 
            x, 
            y);
        }
        
        public static void ComputeShader_CUSTOM_Internal_DispatchIndirect(object self, 
        int kernelIndex, 
        object argsBuffer, 
        uint argsOffset)
        {
            // argsBuffer is retained as a handle for the call. argsOffset is unsigned, so a
            // negative offset cannot be written at this boundary.
            long __argsBufferMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(argsBuffer);
            PInvokeCalls.ComputeShader_CUSTOM_Internal_DispatchIndirect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, 
            kernelIndex, 
            __argsBufferMarshalIntPtr, 
            argsOffset);            
            GCHandledObjects.FreeRetainedGCHandledObject(__argsBufferMarshalIntPtr);
        }
        
        public static void ComputeBuffer_CUSTOM_InitBuffer(object buf, 
        int count, 
        int stride, 
        int type)
        {
            // buf is the object being set up, so it travels as a retained handle. count, stride
            // and type are forwarded unchanged, so 100 and 16 reach native code as 100 and 16.
            long __bufMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(buf);
            PInvokeCalls.ComputeBuffer_CUSTOM_InitBuffer(__bufMarshalIntPtr, 
            count, 
            stride, 
            type);            
            GCHandledObjects.FreeRetainedGCHandledObject(__bufMarshalIntPtr);
        }
        
        public static void ComputeBuffer_CUSTOM_InternalSetData(object self, 
        object data, 
        int elemSize)
        {
            // Here self is not read through m_CachedPtr as in the camera and shader wrappers. It
            // goes as a retained handle and is freed after the call, while data goes through
            // ArrayToGCHandle.
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetData(__selfMarshalIntPtr, 
            GCHandledObjects.ArrayToGCHandle(data), 
            elemSize);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ComputeBuffer_CUSTOM_InternalGetData(object self, 
        object data, 
        int elemSize)
        {
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            // This method copies nothing itself; its only link to data is the array handle it
            // passes to the native call.
            PInvokeCalls.ComputeBuffer_CUSTOM_InternalGetData(__selfMarshalIntPtr, 
            GCHandledObjects.ArrayToGCHandle(data), 
            elemSize);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ComputeBuffer_CUSTOM_CopyCount(object src, 
        object dst, 
        int dstOffset)
        {
            // Two retained handles are live at once. Both are taken before the call and both are
            // freed after it, src first and then dst.
            long __srcMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(src);
            long __dstMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(dst);
            PInvokeCalls.ComputeBuffer_CUSTOM_CopyCount(__srcMarshalIntPtr, 
            __dstMarshalIntPtr, 
            dstOffset);            
            GCHandledObjects.FreeRetainedGCHandledObject(__srcMarshalIntPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(__dstMarshalIntPtr);
        }
        
        public static void Font_CUSTOM_Internal_CreateDynamicFont(object _font, 
        object _names, 
        int size)
        {
            // The font goes as a retained handle and the names array goes through ArrayToGCHandle,
            // so each argument follows the path that fits its shape.
            long ___fontMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(_font);
            PInvokeCalls.Font_CUSTOM_Internal_CreateDynamicFont(___fontMarshalIntPtr, 
            GCHandledObjects.ArrayToGCHandle(_names), 
            size);            
            GCHandledObjects.FreeRetainedGCHandledObject(___fontMarshalIntPtr);
        }
        
        public static void HostTopologyInternal_CUSTOM_InitWrapper(object self, 
        object config, 
        int maxDefaultConnections)
        {
            // self and config are both retained for the call and then released in the order they
            // were taken.
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __configMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(config);
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitWrapper(__selfMarshalIntPtr, 
            __configMarshalIntPtr, 
            maxDefaultConnections);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(__configMarshalIntPtr);
        }
        
        public static void ComputeBuffer_CUSTOM_SetCounterValue(object self, 
        uint counterValue)
        {
            // Only self needs a handle, and the uint counter value passes through unchanged.
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ComputeBuffer_CUSTOM_SetCounterValue(__selfMarshalIntPtr, 
            counterValue);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitResendTimeout(object self, 
        uint paramValue)
        {
            // The ConnectionConfigInternal initialisers all share one shape: retain self, forward
            // the uint unchanged, then free the handle. A value of 0 is forwarded like any other.
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitResendTimeout(__selfMarshalIntPtr, 
            paramValue);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(object self, 
        uint paramValue)
        {
            // Same retain, call, free sequence as InitResendTimeout, with a different native entry
            // point.
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(__selfMarshalIntPtr, 
            paramValue);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(object self, 
        uint paramValue)
        {
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitConnectTimeout(__selfMarshalIntPtr, 
            paramValue);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(object self, 
        uint paramValue)
        {
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(__selfMarshalIntPtr, 
            paramValue);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitPingTimeout(object self, 
        uint paramValue)
        {
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPingTimeout(__selfMarshalIntPtr, 
            paramValue);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(object self, 
        uint paramValue)
        {
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(__selfMarshalIntPtr, 
            paramValue);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(object self, 
        uint paramValue)
        {
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(__selfMarshalIntPtr, 
            paramValue);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitAckDelay(object self, 
        uint paramValue)
        {
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAckDelay(__selfMarshalIntPtr, 
            paramValue);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(object self, 
        uint ms)
        {
            // Same shape as the connection initialisers, with ms forwarded unchanged.
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(__selfMarshalIntPtr, 
            ms);            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void CullingGroup_CUSTOM_SetBoundingSpheres(object self, 
        object array)
        {
            // The spheres array goes through ArrayToGCHandle with no separate count argument, so
            // its length, including zero, is carried only by the array itself.
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSpheres(__selfMarshalIntPtr, 
            GCHandledObjects.ArrayToGCHandle(array));            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void CullingGroup_CUSTOM_SetBoundingDistances(object self, 
        object distances)
        {
            // The distances are sent the same way as the bounding spheres, and self's handle is
            // freed after the call.
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetBoundingDistances(__selfMarshalIntPtr, 
            GCHandledObjects.ArrayToGCHandle(distances));            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void DebugLogHandler_CUSTOM_Internal_LogException(object exception, 
        object obj)
        {
            // Both exception and obj are passed to ObjectToGCHandleRetain with no null check. Both
            // handles are freed only after the native call returns.
            long __exceptionMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(exception);
            long __objMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(obj);
            PInvokeCalls.DebugLogHandler_CUSTOM_Internal_LogException(__exceptionMarshalIntPtr, 
            __objMarshalIntPtr);            
            GCHandledObjects.FreeRetainedGCHandledObject(__exceptionMarshalIntPtr);
            GCHandledObjects.FreeRetainedGCHandledObject(__objMarshalIntPtr);
        }
        
        public static void Gradient_Set_Custom_PropColorKeys(object self, 
        object paramValue)
        {
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The key array goes through ArrayToGCHandle, while the gradient object itself is a
            // retained handle released after the call.
            PInvokeCalls.Gradient_Set_Custom_PropColorKeys(__selfMarshalIntPtr, 
            GCHandledObjects.ArrayToGCHandle(paramValue));            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
        
        public static void Gradient_Set_Custom_PropAlphaKeys(object self, 
        object paramValue)
        {
            long __selfMarshalIntPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Mirrors the colour key setter, with alpha keys in place of colour keys.
            PInvokeCalls.Gradient_Set_Custom_PropAlphaKeys(__selfMarshalIntPtr, 
            GCHandledObjects.ArrayToGCHandle(paramValue));            
            GCHandledObjects.FreeRetainedGCHandledObject(__selfMarshalIntPtr);
        }
    }
}
