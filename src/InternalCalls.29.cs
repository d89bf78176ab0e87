/*
 * Forwards engine calls from managed code to native entry points, with one static wrapper for each
 * native function. Most wrappers take a managed object and turn it into an Int64 handle with
 * ObjectToGCHandleRetain. They then call the native function of the same name on
 * InternalCalls.PInvokeCalls and release the handle with FreeRetainedGCHandledObject before
 * returning any result. The few wrappers whose argument is an array convert it inline with
 * ArrayToGCHandle and make no retain or release call of their own. No state is shared between
 * wrappers, and the only ordering rule is inside each one: the handle is obtained first, the
 * native call runs, and only then is the handle released.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Scripting;
using UnityEngine.Networking.Match;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {


        /// <summary>
        /// Cleanup wrapper for ConnectionSimulatorConfig. It passes the object's retained handle to
        /// the native Dispose and returns nothing, so the caller learns only that the native call
        /// came back.
        /// </summary>
        public static void ConnectionSimulatorConfig_CUSTOM_Dispose(System.Object self)
        {
            // The handle is retained before anything else so that it still refers to self for the
            // whole native call below. Only this Int64 value crosses to native code, never the
            // managed reference.
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Native code sees only the handle value, so anything it does with the object goes
            // through that handle while it is still retained.
            InternalCalls.PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_Dispose(unityEngineProxyself);
            // The release comes after the native call has returned. Moving it above the call would
            // hand native code a handle that is no longer retained. In every wrapper in this
            // class, each retain is paired with exactly one release in the same method.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// Setup step for ConnectionConfigInternal, paired with the Dispose wrapper below. This
        /// class does nothing to make InitWrapper run before Dispose, or to stop either from
        /// running twice on the same object; that order is up to the callers.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitWrapper(System.Object self)
        {
            // Same retain step as in every self-taking wrapper; the handle value is local to this
            // call and is not stored anywhere.
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWrapper(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// Cleanup for ConnectionConfigInternal. Nothing here tracks whether InitWrapper ran first,
        /// so a repeated Dispose reaches native code again with a fresh handle.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_Dispose(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_Dispose(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// Disposes a HostTopologyInternal through the same retain, call and release sequence. The
        /// wrapper carries no per-type logic beyond choosing which native function to call.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_Dispose(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.HostTopologyInternal_CUSTOM_Dispose(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// Setup step for GlobalConfigInternal, paired with the Dispose wrapper that follows. As
        /// with the connection config pair, the wrappers leave the init-before-dispose order to the
        /// caller.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitWrapper(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitWrapper(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// Cleanup for GlobalConfigInternal. It takes a new handle for self even if one was taken
        /// during InitWrapper, because each wrapper releases its handle before it returns.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_Dispose(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_Dispose(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// Destroy step for CustomEventData. It returns nothing, so any failure inside native code
        /// is not reported back through this wrapper's result.
        /// </summary>
        public static void CustomEventData_CUSTOM_InternalDestroy(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CustomEventData_CUSTOM_InternalDestroy(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// Create step for UnityAnalyticsHandler, run against an already existing managed object.
        /// Nothing is returned, so any result of the create step is not visible through this
        /// wrapper.
        /// </summary>
        public static void UnityAnalyticsHandler_CUSTOM_InternalCreate(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalCreate(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// Destroy counterpart to InternalCreate above. It uses a separately retained handle, since
        /// the one taken during create was released when that call returned.
        /// </summary>
        public static void UnityAnalyticsHandler_CUSTOM_InternalDestroy(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalDestroy(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// Static call with no self object. The argument is declared as System.Object, and the
        /// wrapper does not check that it really is an array before handing it to ArrayToGCHandle.
        /// </summary>
        public static void VRSettings_CUSTOM_LoadDeviceByName(System.Object prioritizedDeviceNameList)
        {
            // ArrayToGCHandle runs as an argument expression, so the conversion finishes before
            // the native function starts. This method makes no retain call and no release call of
            // its own, and the entries reach native code in whatever order the array holds them.
            InternalCalls.PInvokeCalls.VRSettings_CUSTOM_LoadDeviceByName(WinRTBridge.GCHandledObjects.ArrayToGCHandle(prioritizedDeviceNameList));
            return;
        }
        /// <summary>
        /// First of the Single getters. Each returns the native float unchanged, with no clamping
        /// or rounding here. A progress value of, say, 1.02 or -1 from native code would reach the
        /// caller exactly as given.
        /// </summary>
        public static System.Single AsyncOperation_Get_Custom_PropProgress(System.Object self)
        {
            // Retains self for the duration of the native read, so the read happens against a
            // handle that is still held.
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The result goes into a local so the handle can be released between the native call
            // and the return. Writing return PInvokeCalls... directly would leave no place for the
            // release.
            Single returnValue = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropProgress(unityEngineProxyself);
            // Runs after the value is already copied into returnValue, so releasing the handle
            // cannot affect what is returned.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            // Returns the native float unchanged.
            return returnValue;
        }
        /// <summary>
        /// Compass heading getter. Each of the three compass wrappers takes its own handle and
        /// makes its own native call, so reading all three costs three retain and release pairs.
        /// Nothing here makes the three values one snapshot.
        /// </summary>
        public static System.Single Compass_Get_Custom_PropMagneticHeading(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropMagneticHeading(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Second compass getter, built the same way as the magnetic heading. The two headings come
        /// from separate native calls.
        /// </summary>
        public static System.Single Compass_Get_Custom_PropTrueHeading(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropTrueHeading(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Accuracy is read independently of the heading values above. The wrapper does not combine
        /// it with them or check it against them.
        /// </summary>
        public static System.Single Compass_Get_Custom_PropHeadingAccuracy(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        public static System.Single WWW_Get_Custom_PropProgress(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropProgress(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Upload progress for WWW, read with its own handle and native call, separately from the
        /// download progress above.
        /// </summary>
        public static System.Single WWW_Get_Custom_PropUploadProgress(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropUploadProgress(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Reads the contact offset for a Collider. There is no type check on self here, so any
        /// object can be turned into a handle and passed on.
        /// </summary>
        public static System.Single Collider_Get_Custom_PropContactOffset(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.Collider_Get_Custom_PropContactOffset(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// First of three Collider2D material getters. Density, friction and bounciness each need
        /// their own native round trip.
        /// </summary>
        public static System.Single Collider2D_Get_Custom_PropDensity(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropDensity(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Friction getter for Collider2D, with the same handle sequence; its result does not
        /// depend on the density call above.
        /// </summary>
        public static System.Single Collider2D_Get_Custom_PropFriction(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropFriction(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Bounciness getter for Collider2D, returned as native code gives it.
        /// </summary>
        public static System.Single Collider2D_Get_Custom_PropBounciness(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropBounciness(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// First of the AnimationState float getters. Each reads a single value through a freshly
        /// retained handle on the state object.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropWeight(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropWeight(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Time and NormalizedTime below are fetched by separate native calls. Nothing here derives
        /// one from the other.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropTime(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropTime(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Normalized time comes straight from native code. The wrapper does not divide Time by
        /// Length itself.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropNormalizedTime(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Speed getter, returned unchanged; a negative value from native code passes through.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropSpeed(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropSpeed(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Normalized speed comes from its own native call, independent of Speed above.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropNormalizedSpeed(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Length is returned as a float from AnimationState. This differs from
        /// AnimationCurve_Get_Custom_PropLength further down, which returns an Int32.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropLength(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropLength(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Pressure for an Event object. It takes the same handle sequence as the other getters,
        /// although events are read often.
        /// </summary>
        public static System.Single Event_Get_Custom_PropPressure(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.Event_Get_Custom_PropPressure(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Fixed width for a GUIStyle, returned as native code gives it with no adjustment.
        /// </summary>
        public static System.Single GUIStyle_Get_Custom_PropFixedWidth(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Fixed height for a GUIStyle, read with a separate handle from the width above.
        /// </summary>
        public static System.Single GUIStyle_Get_Custom_PropFixedHeight(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Upload progress for UnityWebRequest. It is a separate native read from the download
        /// progress that follows.
        /// </summary>
        public static System.Single UnityWebRequest_Get_Custom_PropUploadProgress(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadProgress(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Download progress for UnityWebRequest, returned unchanged as a Single.
        /// </summary>
        public static System.Single UnityWebRequest_Get_Custom_PropDownloadProgress(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadProgress(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Float-returning CUSTOM method rather than a property getter, but it has the same shape:
        /// retain, call, release, return.
        /// </summary>
        public static System.Single UploadHandlerRaw_CUSTOM_InternalGetProgress(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Single returnValue = InternalCalls.PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetProgress(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// First of the Int32 getters. Values are returned as plain Int32, and any mapping to an
        /// enum or flag type is done outside this wrapper. This one pairs with
        /// AsyncOperation_Set_Custom_PropPriority at the end.
        /// </summary>
        public static System.Int32 AsyncOperation_Get_Custom_PropPriority(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Same capture-then-release order as the float getters, so the integer is read before
            // the handle is given up.
            Int32 returnValue = InternalCalls.PInvokeCalls.AsyncOperation_Get_Custom_PropPriority(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Array wrapper with no self handle. The array goes through ArrayToGCHandle inline, and
        /// the native Int32 result is returned unchanged, with no check against the array's length.
        /// </summary>
        public static System.Int32 Camera_CUSTOM_GetAllCameras(System.Object cameras)
        {
            // No retain or release call is made in this method; the only handle conversion is the
            // ArrayToGCHandle call in the argument list.
            Int32 returnValue = InternalCalls.PInvokeCalls.Camera_CUSTOM_GetAllCameras(WinRTBridge.GCHandledObjects.ArrayToGCHandle(cameras));
            return returnValue;
        }
        /// <summary>
        /// ComputeBuffer count, read by its own native call.
        /// </summary>
        public static System.Int32 ComputeBuffer_Get_Custom_PropCount(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.ComputeBuffer_Get_Custom_PropCount(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// ComputeBuffer stride, read separately from the count. The two values are never combined
        /// in this class.
        /// </summary>
        public static System.Int32 ComputeBuffer_Get_Custom_PropStride(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.ComputeBuffer_Get_Custom_PropStride(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Gradient mode as a raw Int32. The wrapper does not check that the value matches a known
        /// mode.
        /// </summary>
        public static System.Int32 Gradient_Get_Custom_PropMode(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropMode(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// First of six RectOffset getters. Each side, and each combined value below, takes its own
        /// handle and native call.
        /// </summary>
        public static System.Int32 RectOffset_Get_Custom_PropLeft(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropLeft(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Right side of the RectOffset, read independently of the left.
        /// </summary>
        public static System.Int32 RectOffset_Get_Custom_PropRight(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropRight(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Top side of the RectOffset, read independently of the other sides.
        /// </summary>
        public static System.Int32 RectOffset_Get_Custom_PropTop(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropTop(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Bottom side of the RectOffset, read independently of the other sides.
        /// </summary>
        public static System.Int32 RectOffset_Get_Custom_PropBottom(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropBottom(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Horizontal is fetched from native code directly. It is not computed here from the Left
        /// and Right wrappers above.
        /// </summary>
        public static System.Int32 RectOffset_Get_Custom_PropHorizontal(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropHorizontal(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Vertical is fetched from native code directly. It is not computed here from the Top and
        /// Bottom wrappers above.
        /// </summary>
        public static System.Int32 RectOffset_Get_Custom_PropVertical(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.RectOffset_Get_Custom_PropVertical(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Target display for a TouchScreenKeyboard, returned as the raw native Int32.
        /// </summary>
        public static System.Int32 TouchScreenKeyboard_Get_Custom_PropTargetDisplay(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropTargetDisplay(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Status for a LocationService as an Int32. The wrapper does not turn it into an enum or
        /// check its range.
        /// </summary>
        public static System.Int32 LocationService_Get_Custom_PropStatus(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropStatus(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Returns an Int32 for AnimationCurve length, unlike the Single returned by AnimationState
        /// length above. Callers must not mix up the two wrappers.
        /// </summary>
        public static System.Int32 AnimationCurve_Get_Custom_PropLength(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.AnimationCurve_Get_Custom_PropLength(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Pre-wrap mode for an AnimationCurve as a raw integer.
        /// </summary>
        public static System.Int32 AnimationCurve_Get_Custom_PropPreWrapMode(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.AnimationCurve_Get_Custom_PropPreWrapMode(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Post-wrap mode for an AnimationCurve, read with a separate handle from the pre-wrap
        /// mode.
        /// </summary>
        public static System.Int32 AnimationCurve_Get_Custom_PropPostWrapMode(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.AnimationCurve_Get_Custom_PropPostWrapMode(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Ping time as an Int32, returned exactly as native code reports it, including any
        /// negative value.
        /// </summary>
        public static System.Int32 Ping_Get_Custom_PropTime(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Ping_Get_Custom_PropTime(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Size in bytes for a CommandBuffer, returned without conversion or scaling.
        /// </summary>
        public static System.Int32 CommandBuffer_Get_Custom_PropSizeInBytes(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.CommandBuffer_Get_Custom_PropSizeInBytes(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// WWW size as an Int32. Values that do not fit in Int32 cannot be represented by this
        /// wrapper's return type.
        /// </summary>
        public static System.Int32 WWW_Get_Custom_PropSize(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropSize(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Bytes downloaded for WWW, read by a separate call from the size above, so the two are
        /// not read at the same instant.
        /// </summary>
        public static System.Int32 WWW_Get_Custom_PropBytesDownloaded(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropBytesDownloaded(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Thread priority for WWW as a raw integer.
        /// </summary>
        public static System.Int32 WWW_Get_Custom_PropThreadPriority(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.WWW_Get_Custom_PropThreadPriority(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// CUSTOM getter on DirectorPlayer with the same retain, call and release shape as the
        /// property getters.
        /// </summary>
        public static System.Int32 DirectorPlayer_CUSTOM_GetTimeUpdateMode(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.DirectorPlayer_CUSTOM_GetTimeUpdateMode(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Shape count for a Collider2D, returned as native code gives it.
        /// </summary>
        public static System.Int32 Collider2D_Get_Custom_PropShapeCount(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropShapeCount(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Error state for a Collider2D as a raw Int32. The wrapper does not throw or log on any
        /// value.
        /// </summary>
        public static System.Int32 Collider2D_Get_Custom_PropErrorState(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Collider2D_Get_Custom_PropErrorState(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Status for a NavMeshPath as a plain integer.
        /// </summary>
        public static System.Int32 NavMeshPath_Get_Custom_PropStatus(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.NavMeshPath_Get_Custom_PropStatus(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// First of three Int32 AnimationState getters. They sit apart from the float getters above
        /// only because of their return type.
        /// </summary>
        public static System.Int32 AnimationState_Get_Custom_PropWrapMode(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropWrapMode(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Layer for an AnimationState, read with its own handle.
        /// </summary>
        public static System.Int32 AnimationState_Get_Custom_PropLayer(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropLayer(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Blend mode for an AnimationState as a raw Int32.
        /// </summary>
        public static System.Int32 AnimationState_Get_Custom_PropBlendMode(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropBlendMode(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// First of four TextGenerator counts. Each is a separate native call, so the counts are
        /// not guaranteed to come from one snapshot.
        /// </summary>
        public static System.Int32 TextGenerator_Get_Custom_PropVertexCount(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.TextGenerator_Get_Custom_PropVertexCount(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Character count for a TextGenerator, independent of the vertex count above.
        /// </summary>
        public static System.Int32 TextGenerator_Get_Custom_PropCharacterCount(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.TextGenerator_Get_Custom_PropCharacterCount(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Line count for a TextGenerator, read with a fresh handle.
        /// </summary>
        public static System.Int32 TextGenerator_Get_Custom_PropLineCount(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.TextGenerator_Get_Custom_PropLineCount(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Font size used for best fit, returned unchanged from native code.
        /// </summary>
        public static System.Int32 TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// RawType and Type below are separate native reads on the same Event. The wrapper does not
        /// relate one to the other.
        /// </summary>
        public static System.Int32 Event_Get_Custom_PropRawType(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Event_Get_Custom_PropRawType(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Event type as a raw Int32.
        /// </summary>
        public static System.Int32 Event_Get_Custom_PropType(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Event_Get_Custom_PropType(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Event button as a raw Int32.
        /// </summary>
        public static System.Int32 Event_Get_Custom_PropButton(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Event_Get_Custom_PropButton(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Event modifiers as a single Int32. Any bit testing on the result happens in the caller.
        /// </summary>
        public static System.Int32 Event_Get_Custom_PropModifiers(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Event_Get_Custom_PropModifiers(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Event click count, returned as given.
        /// </summary>
        public static System.Int32 Event_Get_Custom_PropClickCount(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Event_Get_Custom_PropClickCount(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Event key code as a raw integer, with no mapping to a key enum in this wrapper.
        /// </summary>
        public static System.Int32 Event_Get_Custom_PropKeyCode(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Event_Get_Custom_PropKeyCode(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Display index for an Event, read with its own handle.
        /// </summary>
        public static System.Int32 Event_Get_Custom_PropDisplayIndex(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.Event_Get_Custom_PropDisplayIndex(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// First of five Int32 GUIStyle getters, each with its own native call.
        /// </summary>
        public static System.Int32 GUIStyle_Get_Custom_PropImagePosition(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropImagePosition(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// GUIStyle alignment as a raw Int32.
        /// </summary>
        public static System.Int32 GUIStyle_Get_Custom_PropAlignment(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropAlignment(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// GUIStyle clipping as a raw Int32.
        /// </summary>
        public static System.Int32 GUIStyle_Get_Custom_PropClipping(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropClipping(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// GUIStyle font size, returned without a range check.
        /// </summary>
        public static System.Int32 GUIStyle_Get_Custom_PropFontSize(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropFontSize(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// GUIStyle font style as a raw integer.
        /// </summary>
        public static System.Int32 GUIStyle_Get_Custom_PropFontStyle(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropFontStyle(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// UnityWebRequest method as an Int32 code. The wrapper does not turn it into a verb
        /// string.
        /// </summary>
        public static System.Int32 UnityWebRequest_CUSTOM_InternalGetMethod(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetMethod(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// UnityWebRequest error as a raw Int32. The wrapper neither throws on a nonzero value nor
        /// maps it to a message.
        /// </summary>
        public static System.Int32 UnityWebRequest_CUSTOM_InternalGetError(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetError(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// UnityWebRequest redirect limit, returned unchanged.
        /// </summary>
        public static System.Int32 UnityWebRequest_Get_Custom_PropRedirectLimit(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropRedirectLimit(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Channel size of a ConnectionConfigInternal, read with a fresh handle.
        /// </summary>
        public static System.Int32 ConnectionConfigInternal_Get_Custom_PropChannelSize(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.ConnectionConfigInternal_Get_Custom_PropChannelSize(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Flushes events for a UnityAnalyticsHandler and returns native code's Int32 result, which
        /// the wrapper does not interpret.
        /// </summary>
        public static System.Int32 UnityAnalyticsHandler_CUSTOM_FlushEvents(System.Object self)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            Int32 returnValue = InternalCalls.PInvokeCalls.UnityAnalyticsHandler_CUSTOM_FlushEvents(unityEngineProxyself);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return returnValue;
        }
        /// <summary>
        /// Array wrapper like the Camera one: sourceStates is converted inline with
        /// ArrayToGCHandle, no retain or release call is made, and the Int32 result is returned as
        /// native code gives it.
        /// </summary>
        public static System.Int32 InteractionManager_CUSTOM_GetCurrentReading_Internal(System.Object sourceStates)
        {
            Int32 returnValue = InternalCalls.PInvokeCalls.InteractionManager_CUSTOM_GetCurrentReading_Internal(WinRTBridge.GCHandledObjects.ArrayToGCHandle(sourceStates));
            return returnValue;
        }
        /// <summary>
        /// Setter paired with the priority getter above. It passes paramValue unchanged after the
        /// handle, so a value such as -5 reaches native code without any check here.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropPriority(System.Object self, Int32 paramValue)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The value argument goes after the handle, which is the order the native call expects
            // in all the two-argument wrappers below.
            InternalCalls.PInvokeCalls.AsyncOperation_Set_Custom_PropPriority(unityEngineProxyself, paramValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// The count is forwarded without validation. For example, 0 or -1 goes straight to native
        /// code.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetBoundingSphereCount(System.Object self, Int32 count)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSphereCount(unityEngineProxyself, count);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
        /// <summary>
        /// The index is forwarded without a bounds check; any out-of-range value is left to native
        /// code to handle.
        /// </summary>
        public static void CullingGroup_CUSTOM_EraseSwapBack(System.Object self, Int32 index)
        {
            Int64 unityEngineProxyself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_EraseSwapBack(unityEngineProxyself, index);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityEngineProxyself);
            return;
        }
    }
}
