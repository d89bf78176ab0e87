/*
 * Forwards managed engine calls to native entry points under InternalCalls.PInvokeCalls, adding
 * only the conversion each call needs. Setters on engine objects send the object's m_CachedPtr, or
 * IntPtr.Zero when the object is null. Boolean getters take a GC handle on the managed object for
 * the length of one native call, then release it. String getters turn a null native result into an
 * empty string. Static setters pass their Int32 straight through. No state is shared between
 * methods and no call order is required, so each method stands alone.
 */
using System;

#pragma warning disable 1591

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Pointer-based setter pattern, shared by every method that takes self and an Int32 down
        /// to ParticleRenderer_Set_Custom_PropUvAnimationYTile. self must be null or a
        /// UnityEngine.Object; any other type makes the cast throw InvalidCastException before the
        /// native call. For example, a non-null object whose m_CachedPtr holds some pointer P sends
        /// (P, 24) for a size of 24, while null self sends (IntPtr.Zero, 24).
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontSize(object self, System.Int32 paramValue)
        {
            // The null test compares object references because self is typed as object, so
            // UnityEngine.Object's overloaded equality is not used. An object the engine treats as
            // destroyed but that is still referenced therefore passes its m_CachedPtr field, not
            // IntPtr.Zero.
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropFontSize( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// paramValue reaches the native setter unchanged, with no range or enum check on this
        /// side. Any Int32, negative ones included, becomes the native side's responsibility.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontStyle(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropFontStyle( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Same pointer and null rule as the font size setter. The Int32 is forwarded exactly as
        /// the caller supplied it.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAlignment(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropAlignment( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Only the cached pointer identifies the TextMesh to native code, so two managed wrappers
        /// that hold the same m_CachedPtr address the same native object.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAnchor(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropAnchor( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The Canvas setters that follow all share the pointer pattern. They differ only in which
        /// native entry receives the Int32.
        /// </summary>
        public static void Canvas_Set_Custom_PropRenderMode(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropRenderMode( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void Canvas_Set_Custom_PropSortingOrder(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropSortingOrder( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// No display count check happens here, so an index the native side does not know about is
        /// still sent.
        /// </summary>
        public static void Canvas_Set_Custom_PropTargetDisplay(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropTargetDisplay( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The size arrives as an Int32 and is passed on as-is. Any scaling or clamping the value
        /// needs is not done in this method.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingGridNormalizedSize(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropSortingGridNormalizedSize( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The layer ID is forwarded without being looked up or checked against existing layers on
        /// the managed side.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerID(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// A count of zero or a negative count is not filtered here. It reaches the native setter
        /// exactly as given.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropMaterialCount(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropMaterialCount( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// Forwards one Int32 to a native entry that is separate from
        /// CanvasRenderer_Set_Custom_PropMaterialCount. Setting one of the two does not call the
        /// other in this code.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropPopMaterialCount(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropPopMaterialCount( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// count is sent unchanged, so 0 or a negative value still makes the native call. Each call
        /// performs exactly one native call, whatever the count.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit2(object self, System.Int32 count)
        {
            InternalCalls.PInvokeCalls.ParticleEmitter_CUSTOM_Emit2( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, count);
        }
        /// <summary>
        /// ParticleRenderer setters use the same pointer conversion as the TextMesh and Canvas
        /// setters above.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropParticleRenderMode(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropParticleRenderMode( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// The X and Y tile counts go through two separate native entries. Changing both takes two
        /// calls, each with its own null check on self.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropUvAnimationXTile(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationXTile( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        public static void ParticleRenderer_Set_Custom_PropUvAnimationYTile(object self, System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationYTile( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        /// <summary>
        /// String getter pattern, shared by every method down to VRDevice_Get_Custom_PropModel. It
        /// makes one native call with no arguments and maps a null result to "", so callers can use
        /// Length or string methods without a null check. Example: a native null comes back as "",
        /// and a native "abc" comes back as "abc".
        /// </summary>
        public static System.String Application_Get_Custom_PropDataPath()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropDataPath();
            // Only null is replaced. An empty or whitespace string from native code is returned
            // as-is, so callers cannot tell a null result from an empty one.
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// Nothing is cached, so each call asks native code again and may return a different value
        /// if native state has changed.
        /// </summary>
        public static System.String Application_Get_Custom_PropStreamingAssetsPath()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropPersistentDataPath()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropPersistentDataPath();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropTemporaryCachePath()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// Same null-to-empty mapping as the path getters. No parsing or validation of the returned
        /// text happens here.
        /// </summary>
        public static System.String Application_Get_Custom_PropSrcValue()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropSrcValue();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropAbsoluteURL()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropAbsoluteURL();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// Both version getters return raw strings. Any comparison between versions is left to the
        /// caller.
        /// </summary>
        public static System.String Application_Get_Custom_PropUnityVersion()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropUnityVersion();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropVersion()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropVersion();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropInstallerName()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropInstallerName();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropBundleIdentifier()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropBundleIdentifier();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropProductName()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropProductName();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropCompanyName()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropCompanyName();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropCloudProjectId()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropCloudProjectId();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_Get_Custom_PropWebSecurityHostUrl()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// The SystemInfo getters follow the same pattern. A device that reports nothing yields ""
        /// rather than null.
        /// </summary>
        public static System.String SystemInfo_Get_Custom_PropOperatingSystem()
        {
            System.String tmp = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem();
            return tmp == null ? "" : tmp;
        }
        public static System.String SystemInfo_Get_Custom_PropProcessorType()
        {
            System.String tmp = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType();
            return tmp == null ? "" : tmp;
        }
        public static System.String SystemInfo_Get_Custom_PropGraphicsDeviceName()
        {
            System.String tmp = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName();
            return tmp == null ? "" : tmp;
        }
        public static System.String SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
        {
            System.String tmp = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
            return tmp == null ? "" : tmp;
        }
        public static System.String SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
        {
            System.String tmp = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// The identifier is returned exactly as native code supplies it, with no formatting or
        /// hashing on this side. A null becomes "", the same as every other getter.
        /// </summary>
        public static System.String SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
        {
            System.String tmp = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
            return tmp == null ? "" : tmp;
        }
        public static System.String SystemInfo_Get_Custom_PropDeviceName()
        {
            System.String tmp = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName();
            return tmp == null ? "" : tmp;
        }
        public static System.String SystemInfo_Get_Custom_PropDeviceModel()
        {
            System.String tmp = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// Calling this twice in a row runs two native calls, and the results may differ between
        /// them.
        /// </summary>
        public static System.String Input_Get_Custom_PropInputString()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Input_Get_Custom_PropInputString();
            return tmp == null ? "" : tmp;
        }
        public static System.String Input_Get_Custom_PropCompositionString()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Input_Get_Custom_PropCompositionString();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// The Directory getters return folder paths as strings. No check here confirms that the
        /// folder exists.
        /// </summary>
        public static System.String Directory_Get_Custom_PropTemporaryFolder()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder();
            return tmp == null ? "" : tmp;
        }
        public static System.String Directory_Get_Custom_PropLocalFolder()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Directory_Get_Custom_PropLocalFolder();
            return tmp == null ? "" : tmp;
        }
        public static System.String Directory_Get_Custom_PropRoamingFolder()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Directory_Get_Custom_PropRoamingFolder();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// Despite the name this returns a string, produced through the same single native call and
        /// null-to-empty mapping as the plain getters.
        /// </summary>
        public static System.String LicenseInformation_CUSTOM_PurchaseApp()
        {
            System.String tmp = InternalCalls.PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// The plain getter has no argument. Compare
        /// Application_CUSTOM_RequestAdvertisingIdentifierAsync below, which passes a delegate
        /// handle to native code.
        /// </summary>
        public static System.String Application_CUSTOM_GetAdvertisingIdentifier()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier();
            return tmp == null ? "" : tmp;
        }
        public static System.String Application_CUSTOM_GetAppArguments()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Application_CUSTOM_GetAppArguments();
            return tmp == null ? "" : tmp;
        }
        public static System.String Profiler_Get_Custom_PropLogFile()
        {
            System.String tmp = InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropLogFile();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// The GUI getters return whatever text native code holds at the moment of the call, with
        /// null turned into "".
        /// </summary>
        public static System.String GUI_CUSTOM_Internal_GetTooltip()
        {
            System.String tmp = InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip();
            return tmp == null ? "" : tmp;
        }
        public static System.String GUI_CUSTOM_Internal_GetMouseTooltip()
        {
            System.String tmp = InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip();
            return tmp == null ? "" : tmp;
        }
        public static System.String GUI_CUSTOM_GetNameOfFocusedControl()
        {
            System.String tmp = InternalCalls.PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// Reads the copy buffer text through one native call. An empty buffer and a null result
        /// both reach the caller as "".
        /// </summary>
        public static System.String GUIUtility_Get_Custom_PropSystemCopyBuffer()
        {
            System.String tmp = InternalCalls.PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// Both UnityConnectSettings getters apply the same null-to-empty rule as every other
        /// string getter.
        /// </summary>
        public static System.String UnityConnectSettings_Get_Custom_PropTestEventUrl()
        {
            System.String tmp = InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestEventUrl();
            return tmp == null ? "" : tmp;
        }
        public static System.String UnityConnectSettings_Get_Custom_PropTestConfigUrl()
        {
            System.String tmp = InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestConfigUrl();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// The VR getters end the string group. They follow the same single-call, null-to-empty
        /// pattern.
        /// </summary>
        public static System.String VRSettings_Get_Custom_PropLoadedDeviceName()
        {
            System.String tmp = InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropLoadedDeviceName();
            return tmp == null ? "" : tmp;
        }
        public static System.String VRDevice_Get_Custom_PropFamily()
        {
            System.String tmp = InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropFamily();
            return tmp == null ? "" : tmp;
        }
        public static System.String VRDevice_Get_Custom_PropModel()
        {
            System.String tmp = InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropModel();
            return tmp == null ? "" : tmp;
        }
        /// <summary>
        /// Handle-based pattern, used by every Boolean getter that follows. The managed object is
        /// turned into a retained GC handle, the handle travels to native code as a 64-bit integer,
        /// and the handle is freed once the call returns. Here the object is a delegate rather than
        /// an engine object.
        /// </summary>
        public static System.Boolean Application_CUSTOM_RequestAdvertisingIdentifierAsync(object delegateMethod)
        {
            // Unlike the pointer setters, there is no null check here. delegateMethod is passed to
            // ObjectToGCHandleRetain whatever its value.
            var delegateMethod_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((delegateMethod));
            // Native code sees only the integer handle, not the managed delegate, so it must hold
            // a handle value to refer back to the object.
            var tmp = InternalCalls.PInvokeCalls.Application_CUSTOM_RequestAdvertisingIdentifierAsync(delegateMethod_);
            // Each retain is matched by exactly one free on the normal path, so repeated calls do
            // not build up retained handles.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(delegateMethod_);
            // The native result is captured before the handle is freed and returned afterwards, so
            // the free cannot affect the value the caller gets.
            return tmp;
        }
        /// <summary>
        /// These getters take self as a GC handle rather than through m_CachedPtr, so self does not
        /// have to be a UnityEngine.Object, and no cast can throw here.
        /// </summary>
        public static System.Boolean AsyncOperation_Get_Custom_PropIsDone(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            // The handle is still retained while this call runs, so the object behind it can be
            // reached through the handle for the whole native call.
            var tmp = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// The same retain, call and free order is used for every object getter below. Only the
        /// native entry changes.
        /// </summary>
        public static System.Boolean AsyncOperation_Get_Custom_PropAllowSceneActivation(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean CullingGroup_Get_Custom_PropEnabled(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.CullingGroup_Get_Custom_PropEnabled(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// The returned bool comes straight from native code with no post-processing.
        /// </summary>
        public static System.Boolean MaterialPropertyBlock_Get_Custom_PropIsEmpty(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.MaterialPropertyBlock_Get_Custom_PropIsEmpty(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// The three TouchScreenKeyboard getters each take and release their own handle. Reading
        /// all three costs three retain and free pairs.
        /// </summary>
        public static System.Boolean TouchScreenKeyboard_Get_Custom_PropActive(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean TouchScreenKeyboard_Get_Custom_PropDone(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean TouchScreenKeyboard_Get_Custom_PropWasCanceled(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// Same handle pattern. self is passed to ObjectToGCHandleRetain without a null check.
        /// </summary>
        public static System.Boolean LocationService_Get_Custom_PropIsEnabledByUser(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean Compass_Get_Custom_PropEnabled(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropEnabled(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean Ping_Get_Custom_PropIsDone(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.Ping_Get_Custom_PropIsDone(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// Despite the CUSTOM prefix, this is a plain Boolean query using the same handle pattern
        /// as the property getters.
        /// </summary>
        public static System.Boolean WWW_CUSTOM_enforceWebSecurityRestrictions(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// Polling this in a loop retains and frees a fresh handle on every call. No handle is kept
        /// between calls.
        /// </summary>
        public static System.Boolean WWW_Get_Custom_PropIsDone(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropIsDone(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean Sampler_Get_Custom_PropEnabled(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.Sampler_Get_Custom_PropEnabled(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// The two Collider getters are independent native calls. Neither depends on the other
        /// having been called.
        /// </summary>
        public static System.Boolean Collider_Get_Custom_PropEnabled(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropEnabled(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean Collider_Get_Custom_PropIsTrigger(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropIsTrigger(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// The Collider2D getters use the same handle-based pattern as the 3D Collider getters.
        /// </summary>
        public static System.Boolean Collider2D_Get_Custom_PropIsTrigger(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean Collider2D_Get_Custom_PropUsedByEffector(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean AnimationState_Get_Custom_PropEnabled(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropEnabled(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// outEvent goes to native code through the same retained handle. Any data written into it
        /// during the call happens while the handle is still retained, and the bool from native
        /// code is returned unchanged.
        /// </summary>
        public static System.Boolean Event_CUSTOM_PopEvent(object outEvent)
        {
            var outEvent_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((outEvent));
            var tmp = InternalCalls.PInvokeCalls.Event_CUSTOM_PopEvent(outEvent_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outEvent_);
            return tmp;
        }
        /// <summary>
        /// The four GUIStyle getters each make one handle round trip and return the native bool
        /// as-is.
        /// </summary>
        public static System.Boolean GUIStyle_Get_Custom_PropWordWrap(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean GUIStyle_Get_Custom_PropStretchWidth(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean GUIStyle_Get_Custom_PropStretchHeight(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean GUIStyle_Get_Custom_PropRichText(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropRichText(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// The UnityWebRequest getters run one native call per property. Reading several flags does
        /// not batch them.
        /// </summary>
        public static System.Boolean UnityWebRequest_Get_Custom_PropUseHttpContinue(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropUseHttpContinue(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean UnityWebRequest_Get_Custom_PropIsModifiable(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropIsModifiable(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean UnityWebRequest_Get_Custom_PropIsDone(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropIsDone(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean UnityWebRequest_Get_Custom_PropIsError(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropIsError(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        public static System.Boolean UnityWebRequest_Get_Custom_PropChunkedTransfer(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropChunkedTransfer(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// This is the last handle-based getter. The static Int32 forwards after it take no object
        /// at all.
        /// </summary>
        public static System.Boolean DownloadHandler_Get_Custom_PropIsDone(object self)
        {
            var self_ = (long) WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain((self));
            var tmp = InternalCalls.PInvokeCalls.DownloadHandler_Get_Custom_PropIsDone(self_);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
            return tmp;
        }
        /// <summary>
        /// Static forward with no object argument. mode is passed unchanged, and nothing runs after
        /// the native call.
        /// </summary>
        public static void Application_CUSTOM_ForceCrash(System.Int32 mode)
        {
            InternalCalls.PInvokeCalls.Application_CUSTOM_ForceCrash(mode);
        }
        /// <summary>
        /// Static setter pattern, used through the end of the class. The Int32 goes straight to
        /// native code with no conversion, check or caching on this side.
        /// </summary>
        public static void Application_Set_Custom_PropTargetFrameRate(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue);
        }
        public static void Application_Set_Custom_PropStackTraceLogType(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Application_Set_Custom_PropStackTraceLogType(paramValue);
        }
        public static void Application_Set_Custom_PropBackgroundLoadingPriority(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue);
        }
        public static void Caching_Set_Custom_PropExpirationDelay(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue);
        }
        /// <summary>
        /// The lock state value is not mapped or checked here. Any Int32 reaches the native setter.
        /// </summary>
        public static void Cursor_Set_Custom_PropLockState(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue);
        }
        /// <summary>
        /// Each RenderSettings setter is a separate native call. Changing several settings takes
        /// one call each, in whatever order the caller chooses.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogMode(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropAmbientMode(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropReflectionBounces(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropDefaultReflectionMode(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue);
        }
        public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue);
        }
        /// <summary>
        /// The level index is not checked against how many levels exist before it is forwarded.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropCurrentLevel(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropCurrentLevel(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropPixelLightCount(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropShadows(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropShadows(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropShadowProjection(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropShadowCascades(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropShadowResolution(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropShadowResolution(paramValue);
        }
        /// <summary>
        /// Forwarded as given. Any limit on the value is applied only by the native side, if at
        /// all.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMasterTextureLimit(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropAnisotropicFiltering(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropMaximumLODLevel(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropParticleRaycastBudget(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropMaxQueuedFrames(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue);
        }
        /// <summary>
        /// The count goes through as-is, with no restriction to a set of allowed values in this
        /// method.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropVSyncCount(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropAntiAliasing(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropBlendWeights(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(paramValue);
        }
        public static void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadBufferSize(paramValue);
        }
        /// <summary>
        /// Same direct forward, with the tier value unchanged.
        /// </summary>
        public static void Graphics_Set_Custom_PropActiveTier(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Graphics_Set_Custom_PropActiveTier(paramValue);
        }
        /// <summary>
        /// The legacy and current lightmap mode setters call two separate native entries. Setting
        /// one does not call the other in this code.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmapsModeLegacy(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsModeLegacy(paramValue);
        }
        public static void LightmapSettings_Set_Custom_PropLightmapsMode(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue);
        }
        /// <summary>
        /// The orientation and sleep timeout setters share the static pattern. Their values are not
        /// interpreted here.
        /// </summary>
        public static void Screen_Set_Custom_PropOrientation(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropOrientation(paramValue);
        }
        public static void Screen_Set_Custom_PropSleepTimeout(System.Int32 paramValue)
        {
            InternalCalls.PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue);
        }
        /// <summary>
        /// mode is passed unchanged. This method makes no matching end call and keeps no record
        /// that begin was called.
        /// </summary>
        public static void GL_CUSTOM_BeginInternal(System.Int32 mode)
        {
            InternalCalls.PInvokeCalls.GL_CUSTOM_BeginInternal(mode);
        }
        /// <summary>
        /// eventID is forwarded as-is. Any meaning attached to particular IDs belongs to the native
        /// side.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEvent(System.Int32 eventID)
        {
            InternalCalls.PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID);
        }
    }
}
#pragma warning restore 1591
