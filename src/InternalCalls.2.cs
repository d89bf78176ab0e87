/*
 * Forwards engine-script requests to native entry points in InternalCalls.PInvokeCalls and hands
 * back whatever the native side returns, with one wrapper per entry point. Most wrappers take no
 * arguments and return the native Int32 unchanged; nothing is converted, checked or cached, so
 * every call crosses to the native side again. Wrappers that take managed objects translate them
 * first. Gesture and surface-observer objects become retained GC handles, which are released right
 * after the call. Engine objects become their m_CachedPtr value, or IntPtr.Zero when null, and
 * strings are pinned with fixed so the native side gets a pointer that is valid only while the
 * call runs. The wrappers share no managed state among themselves, so they may be called in any
 * order.
 */
using System;
using WinRTBridge;
using UnityEngine;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Stops capture by giving the native side two values: a retained handle for the managed
        /// self object, and the recognizer pointer exactly as received. The handle lives only for
        /// the length of the native call, so the native side must not keep it afterwards.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(object self, IntPtr recognizer)
        {
            // Retaining comes first so the value passed on refers to a live handle. lSelf is the
            // same value later given to FreeRetainedGCHandledObject, so it must not be reassigned
            // between the two calls.
            var lSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The cast hands the native call a 64-bit value whatever the process pointer size is.
            // The recognizer IntPtr is not touched by this wrapper.
            InternalCalls.PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StopCapturingGestures((Int64)lSelf, recognizer);
            // Releasing here pairs with the retain two lines up. Dropping this line would leave
            // one retained handle behind per call, and moving it above the native call would hand
            // the native side a handle that has already been released.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lSelf);
        }
        /// <summary>
        /// Same retain, call and release sequence as stopping capture, here used to cancel
        /// gestures. Keep the three steps in this order in both wrappers when editing either.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Internal_CancelGestures(object self, IntPtr recognizer)
        {
            var lSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GestureRecognizer_CUSTOM_Internal_CancelGestures((Int64)lSelf, recognizer);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lSelf);
        }
        /// <summary>
        /// Uses the handle pattern rather than m_CachedPtr, so self is never cast here and need not
        /// be a UnityEngine.Object. paramValue goes through unchanged, and the method returns
        /// nothing to its caller.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(object self, IntPtr paramValue)
        {
            var lSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create((Int64)lSelf, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(lSelf);
        }
        /// <summary>
        /// From here the parameterless wrappers each call one native getter and return its value as
        /// int, which is the same type as Int32. Nothing is converted, range-checked or remembered
        /// between calls.
        /// </summary>
        public static int AndroidJNI_CUSTOM_AttachCurrentThread()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_AttachCurrentThread();
            return lReturnValue;
        }
        /// <summary>
        /// Attach and detach are separate native calls. Nothing here records whether attach ran
        /// first, so any pairing or ordering between the two rests entirely on the callers.
        /// </summary>
        public static int AndroidJNI_CUSTOM_DetachCurrentThread()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_DetachCurrentThread();
            return lReturnValue;
        }
        /// <summary>
        /// The version number comes back as a single raw Int32, and no decoding of it happens in
        /// this wrapper.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetVersion()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetVersion();
            return lReturnValue;
        }
        /// <summary>
        /// Application getters start here. Results that name a choice, such as platform or install
        /// mode, stay plain ints in this class, and no mapping to named values is done.
        /// </summary>
        public static int Application_Get_Custom_PropStreamedBytes()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropStreamedBytes();
            return lReturnValue;
        }
        public static int Application_Get_Custom_PropPlatform()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropPlatform();
            return lReturnValue;
        }
        public static int Application_Get_Custom_PropInstallMode()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropInstallMode();
            return lReturnValue;
        }
        public static int Application_Get_Custom_PropSandboxType()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropSandboxType();
            return lReturnValue;
        }
        /// <summary>
        /// The target frame rate is read fresh on every call. A value set through any other path
        /// shows up here only once the native side reports it.
        /// </summary>
        public static int Application_Get_Custom_PropTargetFrameRate()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropTargetFrameRate();
            return lReturnValue;
        }
        public static int Application_Get_Custom_PropSystemLanguage()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropSystemLanguage();
            return lReturnValue;
        }
        public static int Application_Get_Custom_PropStackTraceLogType()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropStackTraceLogType();
            return lReturnValue;
        }
        public static int Application_Get_Custom_PropBackgroundLoadingPriority()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority();
            return lReturnValue;
        }
        public static int Application_Get_Custom_PropInternetReachability()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropInternetReachability();
            return lReturnValue;
        }
        /// <summary>
        /// The mode is returned unchecked, and nothing here limits it to a known set of values.
        /// </summary>
        public static int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
            return lReturnValue;
        }
        /// <summary>
        /// The offset is returned exactly as the native side reports it. None of the wrappers shown
        /// here use it themselves.
        /// </summary>
        public static int Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject();
            return lReturnValue;
        }
        /// <summary>
        /// SystemInfo getters start here, and each one is its own native call. Reading several
        /// properties means several separate crossings, made in whatever order the caller chooses.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropOperatingSystemFamily()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystemFamily();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropProcessorFrequency()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropProcessorFrequency();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropProcessorCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount();
            return lReturnValue;
        }
        /// <summary>
        /// Memory sizes come back as this method's Int32 result, so they are limited to the range
        /// −2147483648 to 2147483647 whatever the native side tracks.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSystemMemorySize()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropGraphicsMemorySize()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceID()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropGraphicsDeviceType()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceType();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropCopyTextureSupport()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropCopyTextureSupport();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
            return lReturnValue;
        }
        /// <summary>
        /// Support flags arrive as ints, not bools. The wrapper does not turn them into true or
        /// false, so any zero or nonzero test is left to whoever reads the value.
        /// </summary>
        public static int SystemInfo_Get_Custom_PropSupportsStencil()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropNpotSupport()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropDeviceType()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropMaxTextureSize()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize();
            return lReturnValue;
        }
        public static int SystemInfo_Get_Custom_PropMaxRenderTextureSize()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropMaxRenderTextureSize();
            return lReturnValue;
        }
        /// <summary>
        /// Available and used cache space are two separate native reads. Nothing here keeps them
        /// consistent with each other if the cache changes between the two calls.
        /// </summary>
        public static int Caching_Get_Custom_PropSpaceAvailable()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable();
            return lReturnValue;
        }
        public static int Caching_Get_Custom_PropSpaceUsed()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Caching_Get_Custom_PropSpaceUsed();
            return lReturnValue;
        }
        public static int Caching_Get_Custom_PropExpirationDelay()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Caching_Get_Custom_PropExpirationDelay();
            return lReturnValue;
        }
        public static int Camera_Get_Custom_PropPreviewCullingLayer()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer();
            return lReturnValue;
        }
        /// <summary>
        /// The camera count is not clamped. A caller that sizes a buffer from it gets exactly the
        /// native number, including zero.
        /// </summary>
        public static int Camera_Get_Custom_PropAllCamerasCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount();
            return lReturnValue;
        }
        public static int Cursor_Get_Custom_PropLockState()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Cursor_Get_Custom_PropLockState();
            return lReturnValue;
        }
        /// <summary>
        /// RenderSettings modes and reflection values start here, each returned as a plain int with
        /// no named mapping.
        /// </summary>
        public static int RenderSettings_Get_Custom_PropFogMode()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogMode();
            return lReturnValue;
        }
        public static int RenderSettings_Get_Custom_PropAmbientMode()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode();
            return lReturnValue;
        }
        public static int RenderSettings_Get_Custom_PropReflectionBounces()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces();
            return lReturnValue;
        }
        public static int RenderSettings_Get_Custom_PropDefaultReflectionMode()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode();
            return lReturnValue;
        }
        public static int RenderSettings_Get_Custom_PropDefaultReflectionResolution()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution();
            return lReturnValue;
        }
        /// <summary>
        /// Quality level has two routes: this CUSTOM call and the PropCurrentLevel getter below.
        /// They use different native entry points, and nothing in this class ties their results
        /// together.
        /// </summary>
        public static int QualitySettings_CUSTOM_GetQualityLevel()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropCurrentLevel()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropCurrentLevel();
            return lReturnValue;
        }
        /// <summary>
        /// A pixel light count is also read through the Light wrapper further down. The two use
        /// separate native entry points, and this layer does not make them agree.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropPixelLightCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropShadows()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadows();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropShadowProjection()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropShadowCascades()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropShadowResolution()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowResolution();
            return lReturnValue;
        }
        /// <summary>
        /// Master texture limit and anisotropic filtering are also read through the Texture
        /// wrappers further down. Each pair uses separate entry points with no link between them
        /// here.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropMasterTextureLimit()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropAnisotropicFiltering()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropMaximumLODLevel()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropParticleRaycastBudget()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropMaxQueuedFrames()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropVSyncCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropAntiAliasing()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing();
            return lReturnValue;
        }
        /// <summary>
        /// Desired and active colour space are separate reads. The wrapper never compares them, so
        /// any difference between the two is visible only to the caller.
        /// </summary>
        public static int QualitySettings_Get_Custom_PropDesiredColorSpace()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropActiveColorSpace()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropBlendWeights()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropAsyncUploadTimeSlice()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadTimeSlice();
            return lReturnValue;
        }
        public static int QualitySettings_Get_Custom_PropAsyncUploadBufferSize()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadBufferSize();
            return lReturnValue;
        }
        /// <summary>
        /// The instance-count limit comes back uncapped and unchecked, exactly as the native side
        /// returns it.
        /// </summary>
        public static int Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount();
            return lReturnValue;
        }
        public static int Graphics_Get_Custom_PropActiveTier()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Graphics_Get_Custom_PropActiveTier();
            return lReturnValue;
        }
        public static int LightmapSettings_Get_Custom_PropLightmapsModeLegacy()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsModeLegacy();
            return lReturnValue;
        }
        public static int LightmapSettings_Get_Custom_PropLightmapsMode()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode();
            return lReturnValue;
        }
        /// <summary>
        /// Width and height are read by two separate native calls. A pair taken while the screen is
        /// changing may therefore come from different moments.
        /// </summary>
        public static int Screen_Get_Custom_PropWidth()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropWidth();
            return lReturnValue;
        }
        public static int Screen_Get_Custom_PropHeight()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropHeight();
            return lReturnValue;
        }
        public static int Screen_Get_Custom_PropOrientation()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropOrientation();
            return lReturnValue;
        }
        /// <summary>
        /// The timeout is passed back as received. Special values keep whatever meaning the native
        /// side gives them, because nothing here interprets them.
        /// </summary>
        public static int Screen_Get_Custom_PropSleepTimeout()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropSleepTimeout();
            return lReturnValue;
        }
        public static int Handheld_CUSTOM_GetActivityIndicatorStyle()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle();
            return lReturnValue;
        }
        /// <summary>
        /// Input getters start here. The gyro index and the event and touch counts are returned
        /// with no bounds check, so this layer does not guarantee that an index is below a count
        /// read separately.
        /// </summary>
        public static int Input_CUSTOM_mainGyroIndex_Internal()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal();
            return lReturnValue;
        }
        public static int Input_Get_Custom_PropAccelerationEventCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount();
            return lReturnValue;
        }
        public static int Input_Get_Custom_PropTouchCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Input_Get_Custom_PropTouchCount();
            return lReturnValue;
        }
        public static int Input_Get_Custom_PropDeviceOrientation()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Input_Get_Custom_PropDeviceOrientation();
            return lReturnValue;
        }
        public static int Input_Get_Custom_PropImeCompositionMode()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Input_Get_Custom_PropImeCompositionMode();
            return lReturnValue;
        }
        /// <summary>
        /// This is the Light-side entry point for pixel light count. It is separate from the
        /// QualitySettings one above, and nothing here links the two.
        /// </summary>
        public static int Light_Get_Custom_PropPixelLightCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Light_Get_Custom_PropPixelLightCount();
            return lReturnValue;
        }
        /// <summary>
        /// Only reads the seed. Calling it changes nothing on the managed side, and there is no
        /// caching between reads.
        /// </summary>
        public static int Random_Get_Custom_PropSeed()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Random_Get_Custom_PropSeed();
            return lReturnValue;
        }
        /// <summary>
        /// Minimum and maximum baked cubemap resolution come from two separate calls. Nothing here
        /// checks that the minimum is no larger than the maximum.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution();
            return lReturnValue;
        }
        public static int ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution();
            return lReturnValue;
        }
        public static int Shader_Get_Custom_PropGlobalMaximumLOD()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD();
            return lReturnValue;
        }
        public static int ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage();
            return lReturnValue;
        }
        /// <summary>
        /// These are the Texture-side counterparts of two QualitySettings getters above. They use
        /// distinct native entry points and are never reconciled here.
        /// </summary>
        public static int Texture_Get_Custom_PropMasterTextureLimit()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit();
            return lReturnValue;
        }
        public static int Texture_Get_Custom_PropAnisotropicFiltering()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering();
            return lReturnValue;
        }
        /// <summary>
        /// Frame count and rendered frame count are separate native reads. Two values read one
        /// after the other can straddle a frame.
        /// </summary>
        public static int Time_Get_Custom_PropFrameCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Time_Get_Custom_PropFrameCount();
            return lReturnValue;
        }
        public static int Time_Get_Custom_PropRenderedFrameCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount();
            return lReturnValue;
        }
        public static int Time_Get_Custom_PropCaptureFramerate()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Time_Get_Custom_PropCaptureFramerate();
            return lReturnValue;
        }
        public static int GIDebugVisualisation_Get_Custom_PropTexType()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType();
            return lReturnValue;
        }
        /// <summary>
        /// Loaded scene count and build-settings scene count are different native values with
        /// separate entry points.
        /// </summary>
        public static int SceneManager_Get_Custom_PropSceneCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SceneManager_Get_Custom_PropSceneCount();
            return lReturnValue;
        }
        public static int SceneManager_Get_Custom_PropSceneCountInBuildSettings()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.SceneManager_Get_Custom_PropSceneCountInBuildSettings();
            return lReturnValue;
        }
        public static int PhraseRecognitionSystem_Get_Custom_PropStatus()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropStatus();
            return lReturnValue;
        }
        public static int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame();
            return lReturnValue;
        }
        /// <summary>
        /// Physics solver iteration defaults start here. The Physics2D iteration getters below read
        /// separate native values and are not tied to these.
        /// </summary>
        public static int Physics_Get_Custom_PropDefaultSolverIterations()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropDefaultSolverIterations();
            return lReturnValue;
        }
        public static int Physics_Get_Custom_PropDefaultSolverVelocityIterations()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropDefaultSolverVelocityIterations();
            return lReturnValue;
        }
        public static int Physics2D_Get_Custom_PropVelocityIterations()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations();
            return lReturnValue;
        }
        public static int Physics2D_Get_Custom_PropPositionIterations()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations();
            return lReturnValue;
        }
        public static int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame();
            return lReturnValue;
        }
        /// <summary>
        /// AudioSettings getters start here. Capability and capture-flag results arrive as one
        /// packed int each, and no bits are split out in this wrapper.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropDriverCapabilities()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities();
            return lReturnValue;
        }
        public static int AudioSettings_Get_Custom_PropSpeakerMode()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode();
            return lReturnValue;
        }
        public static int AudioSettings_Get_Custom_PropProfilerCaptureFlags()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.AudioSettings_Get_Custom_PropProfilerCaptureFlags();
            return lReturnValue;
        }
        public static int AudioSettings_Get_Custom_PropOutputSampleRate()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate();
            return lReturnValue;
        }
        /// <summary>
        /// HumanTrait counts are three separate reads. Nothing here checks that the required bone
        /// count stays at or below the bone count.
        /// </summary>
        public static int HumanTrait_Get_Custom_PropMuscleCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount();
            return lReturnValue;
        }
        public static int HumanTrait_Get_Custom_PropBoneCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount();
            return lReturnValue;
        }
        public static int HumanTrait_Get_Custom_PropRequiredBoneCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount();
            return lReturnValue;
        }
        /// <summary>
        /// Terrain limits start here. Each minimum and maximum pair comes from two calls, and
        /// nothing in these wrappers enforces that the minimum is no larger than the maximum.
        /// </summary>
        public static int TerrainData_CUSTOM_Internal_GetMaximumResolution()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumResolution();
            return lReturnValue;
        }
        public static int TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch();
            return lReturnValue;
        }
        public static int TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch();
            return lReturnValue;
        }
        public static int TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount();
            return lReturnValue;
        }
        public static int TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution();
            return lReturnValue;
        }
        public static int TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution();
            return lReturnValue;
        }
        public static int TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution();
            return lReturnValue;
        }
        public static int TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution();
            return lReturnValue;
        }
        /// <summary>
        /// Event and GUI getters start here. The event count and GUI depth are returned as read,
        /// with no tracking of earlier values.
        /// </summary>
        public static int Event_CUSTOM_GetEventCount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.Event_CUSTOM_GetEventCount();
            return lReturnValue;
        }
        public static int GUI_Get_Custom_PropDepth()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.GUI_Get_Custom_PropDepth();
            return lReturnValue;
        }
        /// <summary>
        /// Each call goes to the native side again. Nothing here remembers or reuses a control ID
        /// that was returned before.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetPermanentControlID()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID();
            return lReturnValue;
        }
        public static int GUIUtility_CUSTOM_Internal_GetHotControl()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl();
            return lReturnValue;
        }
        public static int GUIUtility_Get_Custom_PropKeyboardControl()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.GUIUtility_Get_Custom_PropKeyboardControl();
            return lReturnValue;
        }
        public static int GUIUtility_CUSTOM_Internal_GetGUIDepth()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth();
            return lReturnValue;
        }
        /// <summary>
        /// NetworkTransport getters start here. Scene ids, message amounts and timing values are
        /// fetched on every call and never reused by this layer.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNextSceneId()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId();
            return lReturnValue;
        }
        public static int NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount();
            return lReturnValue;
        }
        public static int NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount();
            return lReturnValue;
        }
        public static int NetworkTransport_CUSTOM_GetNetIOTimeuS()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS();
            return lReturnValue;
        }
        /// <summary>
        /// The timestamp is this method's Int32 result, so it is bounded by the Int32 range like
        /// every getter here.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNetworkTimestamp()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp();
            return lReturnValue;
        }
        public static int NetworkTransport_CUSTOM_GetMaxPacketSize()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetMaxPacketSize();
            return lReturnValue;
        }
        public static int WebCam_CUSTOM_GetWebCamModeState_Internal()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.WebCam_CUSTOM_GetWebCamModeState_Internal();
            return lReturnValue;
        }
        /// <summary>
        /// Eye texture width and height are separate native calls, read one at a time.
        /// </summary>
        public static int VRSettings_Get_Custom_PropEyeTextureWidth()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureWidth();
            return lReturnValue;
        }
        public static int VRSettings_Get_Custom_PropEyeTextureHeight()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureHeight();
            return lReturnValue;
        }
        public static int InteractionManager_Get_Custom_PropNumSourceStates()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.InteractionManager_Get_Custom_PropNumSourceStates();
            return lReturnValue;
        }
        /// <summary>
        /// The world state comes back as a plain int, the last of the parameterless getters.
        /// </summary>
        public static int WorldManager_Get_Custom_PropState()
        {
            Int32 lReturnValue = InternalCalls.PInvokeCalls.WorldManager_Get_Custom_PropState();
            return lReturnValue;
        }
        /// <summary>
        /// Pins name and passes the address of its first character. paramValue is forwarded
        /// unchanged, and the method returns nothing to its caller.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(string name, IntPtr paramValue)
        {
            unsafe
            {
                // fixed keeps the string from moving while the native call runs, so the pointer is
                // valid only inside this block. By the C# rules for fixed on a string, a null name
                // gives a null pointer.
                fixed (void* namePtr = name)
                {
                    // The IntPtr cast only changes the pointer's type. The characters are not
                    // copied or re-encoded here.
                    InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass((IntPtr)namePtr, paramValue);
                }
            }
        }
        /// <summary>
        /// Pointer-only wrappers start here. Both arguments pass straight through, and no pinning
        /// is needed because no managed object is involved.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(System.IntPtr refMethod, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(refMethod, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(System.IntPtr refField, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(refField, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(System.IntPtr clazz, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(clazz, paramValue);
        }
        /// <summary>
        /// The frame pointer is forwarded as is, and no local references are tracked on the managed
        /// side.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(System.IntPtr ptr, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(ptr, paramValue);
        }
        /// <summary>
        /// The global and local reference wrappers both forward the object pointer unchanged.
        /// Nothing here counts or releases the references they create.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(System.IntPtr obj, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(obj, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(System.IntPtr obj, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(obj, paramValue);
        }
        /// <summary>
        /// The class pointer is forwarded untouched, and any result reaches the caller only through
        /// the native call's own handling of paramValue.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(System.IntPtr clazz, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(clazz, paramValue);
        }
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(System.IntPtr obj, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(obj, paramValue);
        }
        /// <summary>
        /// Uses the same pinning as FindClass. No encoding step happens here, so the native side
        /// receives the string's characters as they sit in managed memory, for the duration of the
        /// call only.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(string bytes, IntPtr paramValue)
        {
            unsafe
            {
                fixed (void* bytesPtr = bytes)
                {
                    InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF((IntPtr)bytesPtr, paramValue);
                }
            }
        }
        /// <summary>
        /// Sets a name. self is turned into its m_CachedPtr value, or IntPtr.Zero when null, and
        /// the new name is pinned for the call. For example, (null, "Cube") passes IntPtr.Zero and
        /// a pointer to 'C'. A non-null self that is not a UnityEngine.Object throws
        /// InvalidCastException before any native call is made.
        /// </summary>
        public static void Object_Set_Custom_PropName(object self, String paramValue)
        {
            unsafe
            {
                fixed (void* paramValuePtr = paramValue)
                {
                    // The null test runs before the cast, so a null self never reaches the cast. A
                    // null paramValue gives a null pointer from fixed.
                    InternalCalls.PInvokeCalls.Object_Set_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (IntPtr)paramValuePtr);
                }
            }
        }
        /// <summary>
        /// Both arguments map the same way: null becomes IntPtr.Zero, and anything else becomes
        /// m_CachedPtr. For example, (asset, null) becomes (asset.m_CachedPtr, IntPtr.Zero). A
        /// non-null argument that is not a UnityEngine.Object throws InvalidCastException before
        /// the native call.
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropMaterial(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }
        /// <summary>
        /// Uses the same null-to-Zero mapping on both arguments, so passing a null root transform
        /// sends IntPtr.Zero rather than failing.
        /// </summary>
        public static void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }
        /// <summary>
        /// Only self is translated here. paramValue is caller-owned memory forwarded unchanged, and
        /// the method returns nothing, so the caller must keep that memory valid for the call.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Mirrors the world-to-local wrapper with the same argument handling. Keep the two in step
        /// when changing either.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, System.IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
    }
}
