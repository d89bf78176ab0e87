/*
 * Forwards property writes, method calls and property reads from managed engine objects to native
 * entry points in PInvokeCalls. Nearly every wrapper runs the same sequence.
 * ObjectToGCHandleRetain turns the target object into a long handle. The matching PInvokeCalls
 * method receives that handle plus any int or bool argument, unchanged.
 * FreeRetainedGCHandledObject then releases that same handle. Readers add a step before the free:
 * the long the native call returns is turned back into a managed value, using
 * GCHandleToPinnedArrayObject for array results and GCHandleToObject for single objects.
 */
using WinRTBridge;
namespace UnityEngineProxy
{
    ////////////////////////////////////////////////////////////////////////////////
    /// This class is for methods of UnityEngine.Gradient.
    ////////////////////////////////////////////////////////////////////////////////
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets the gradient mode from an int. Like every int setter in this class, it does no
        /// range check, so negative values and values outside the enum's range reach the native
        /// setter exactly as the caller passed them.
        /// </summary>
        public static void Gradient_Set_Custom_PropMode(object self, int paramValue)
        {
            // The native side sees the gradient only through this long handle, so the handle must
            // stay valid until the native call has returned. That is why the free is the last step
            // and not earlier.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Gradient_Set_Custom_PropMode(selfGCHandle, paramValue);
            // Releases exactly the handle retained two lines up, so each call does one retain and
            // one free. Nothing else in this method releases that handle, so this line must stay
            // after the native call.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.RectOffset.
        ////////////////////////////////////////////////////////////////////////////////
        public static void RectOffset_Set_Custom_PropLeft(object self, int paramValue)
        {
            // Worked example: RectOffset_Set_Custom_PropLeft(offset, 10) retains offset and gets a
            // handle h, calls the native left setter with (h, 10), then frees h. The other three
            // sides repeat these steps with their own native entry point.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_Set_Custom_PropLeft(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Each side of the offset has its own wrapper and native call. Setting all four sides
        /// therefore runs four separate retain, call and free cycles on the same object, with no
        /// batching.
        /// </summary>
        public static void RectOffset_Set_Custom_PropRight(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_Set_Custom_PropRight(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Same three steps as Left and Right. The int passes through without clamping.
        /// </summary>
        public static void RectOffset_Set_Custom_PropTop(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_Set_Custom_PropTop(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// A negative or very large bottom value is not rejected here; the native bottom setter
        /// receives it as is.
        /// </summary>
        public static void RectOffset_Set_Custom_PropBottom(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.RectOffset_Set_Custom_PropBottom(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.TouchScreenKeyboard.
        ////////////////////////////////////////////////////////////////////////////////
        public static void TouchScreenKeyboard_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            // The display index is forwarded unchanged. Nothing here checks it against the number
            // of displays, so an index past the last display reaches the native setter untouched.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropTargetDisplay(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AnimationCurve.
        ////////////////////////////////////////////////////////////////////////////////
        public static void AnimationCurve_CUSTOM_RemoveKey(object self, int index)
        {
            // The index is not checked against the curve's key count here. Zero, negative or
            // too-large indexes all reach the native RemoveKey exactly as given.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_CUSTOM_RemoveKey(selfGCHandle, index);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Pre-wrap and post-wrap modes are separate properties with separate native setters. This
        /// wrapper calls only the pre-wrap one, so changing both ends of the curve takes two calls.
        /// </summary>
        public static void AnimationCurve_Set_Custom_PropPreWrapMode(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_Set_Custom_PropPreWrapMode(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Same steps as the pre-wrap setter, routed to the post-wrap native entry point. The int
        /// is passed through without mapping.
        /// </summary>
        public static void AnimationCurve_Set_Custom_PropPostWrapMode(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationCurve_Set_Custom_PropPostWrapMode(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Rendering.CommandBuffer.
        ////////////////////////////////////////////////////////////////////////////////
        public static void CommandBuffer_CUSTOM_ReleaseTemporaryRT(object self, int nameID)
        {
            // The nameID int is passed unchanged to the native release. Only the command buffer
            // travels as a retained handle; the temporary render target is identified by the int
            // alone.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_ReleaseTemporaryRT(selfGCHandle, nameID);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.WWW.
        ////////////////////////////////////////////////////////////////////////////////
        public static void WWW_Set_Custom_PropThreadPriority(object self, int paramValue)
        {
            // The priority arrives as an int and is forwarded without a range check or a mapping
            // to any named level.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_Set_Custom_PropThreadPriority(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Experimental.Director.DirectorPlayer.
        ////////////////////////////////////////////////////////////////////////////////
        public static void DirectorPlayer_CUSTOM_SetTimeUpdateMode(object self, int mode)
        {
            // The time update mode is forwarded as an int. The player handle retained here covers
            // only this single native call and is freed right after it.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_SetTimeUpdateMode(selfGCHandle, mode);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AudioListener.
        ////////////////////////////////////////////////////////////////////////////////
        public static void AudioListener_CUSTOM_GetOutputDataHelper(object samples, int channel)
        {
            // Unlike the wrappers around it, this one converts the samples array inline with
            // ArrayToGCHandle and passes it straight into the native call. No retain and free pair
            // surrounds it. The channel int goes along unchanged.
            PInvokeCalls.AudioListener_CUSTOM_GetOutputDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AnimationState.
        ////////////////////////////////////////////////////////////////////////////////
        public static void AnimationState_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            // Wrap mode, layer and blend mode each have their own native setter. The int is
            // forwarded without validation, so setting all three costs three separate handle
            // cycles.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropWrapMode(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// A negative layer or a very large layer number is not rejected here; the native layer
        /// setter receives it exactly as given.
        /// </summary>
        public static void AnimationState_Set_Custom_PropLayer(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropLayer(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Same steps as the wrap mode and layer setters, routed to the blend mode entry point.
        /// </summary>
        public static void AnimationState_Set_Custom_PropBlendMode(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropBlendMode(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Event.
        ////////////////////////////////////////////////////////////////////////////////
        public static void Event_CUSTOM_Init(object self, int displayIndex)
        {
            // Init passes a display index together with the event handle. It and the DisplayIndex
            // setter below both carry a display index int but call different native entry points.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_CUSTOM_Init(selfGCHandle, displayIndex);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// The event setters below (type, button, modifiers, click count, key code, display index)
        /// all share one shape: retain the event, pass the int, free the handle.
        /// </summary>
        public static void Event_Set_Custom_PropType(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropType(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// The button number is not checked against any range; the native button setter gets the
        /// raw int.
        /// </summary>
        public static void Event_Set_Custom_PropButton(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropButton(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Whatever encoding the modifiers have, it travels in this one int without being split or
        /// checked here.
        /// </summary>
        public static void Event_Set_Custom_PropModifiers(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropModifiers(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// A click count of zero or below is not rejected here; the value reaches the native setter
        /// untouched.
        /// </summary>
        public static void Event_Set_Custom_PropClickCount(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropClickCount(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// The key code arrives as a plain int and is not mapped or checked before the native call.
        /// </summary>
        public static void Event_Set_Custom_PropKeyCode(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropKeyCode(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Unlike Event_CUSTOM_Init, which also takes a display index, this is a property setter
        /// with its own native entry point.
        /// </summary>
        public static void Event_Set_Custom_PropDisplayIndex(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropDisplayIndex(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.GUIStyle.
        ////////////////////////////////////////////////////////////////////////////////
        public static void GUIStyle_Set_Custom_PropImagePosition(object self, int paramValue)
        {
            // The GUIStyle int setters (image position, alignment, clipping, font size, font
            // style) each retain the style, forward the int and free the handle in that order.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropImagePosition(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void GUIStyle_Set_Custom_PropAlignment(object self, int paramValue)
        {
            // Alignment is passed as its int value; no conversion from a named option happens in
            // this wrapper.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropAlignment(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void GUIStyle_Set_Custom_PropClipping(object self, int paramValue)
        {
            // The clipping value is forwarded as is; the native setter receives the same int the
            // caller gave.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropClipping(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        /// <summary>
        /// Font size has no lower or upper bound here. Zero and negative sizes reach the native
        /// setter unchanged.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFontSize(object self, int paramValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFontSize(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void GUIStyle_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            // Font style travels as an int; any meaning given to its values lives on the native
            // side.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFontStyle(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Networking.UnityWebRequest.
        ////////////////////////////////////////////////////////////////////////////////
        public static void UnityWebRequest_CUSTOM_InternalSetMethod(object self, int methodType)
        {
            // The method type is an int code. This wrapper does not map it to a request verb; it
            // only hands the code to the native setter.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetMethod(selfGCHandle, methodType);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void UnityWebRequest_Set_Custom_PropRedirectLimit(object self, int paramValue)
        {
            // The redirect limit is forwarded unchanged, including zero or negative values.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_Set_Custom_PropRedirectLimit(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AsyncOperation.
        ////////////////////////////////////////////////////////////////////////////////
        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(object self, bool paramValue)
        {
            // First of the bool setters. The bool goes to the native call unchanged, in the same
            // retain, call, free order as the int setters above.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.CullingGroup.
        ////////////////////////////////////////////////////////////////////////////////
        public static void CullingGroup_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            // Enabling or disabling the culling group takes one native call here, with the group
            // handle alive only for that call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CullingGroup_Set_Custom_PropEnabled(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.TouchScreenKeyboard.
        ////////////////////////////////////////////////////////////////////////////////
        public static void TouchScreenKeyboard_Set_Custom_PropActive(object self, bool paramValue)
        {
            // Active is sent as a plain bool. Showing and hiding the keyboard both go through this
            // same wrapper.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Compass.
        ////////////////////////////////////////////////////////////////////////////////
        public static void Compass_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            // Same bool setter steps, routed to the compass enabled entry point.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Compass_Set_Custom_PropEnabled(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.WWW.
        ////////////////////////////////////////////////////////////////////////////////
        public static void WWW_CUSTOM_DestroyWWW(object self, bool cancel)
        {
            // The cancel flag travels with the WWW handle to the native destroy. The handle
            // retained here is freed right after that call returns, whether cancel is true or
            // false.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.WWW_CUSTOM_DestroyWWW(selfGCHandle, cancel);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Application.
        ////////////////////////////////////////////////////////////////////////////////
        public static void Application_CUSTOM_InternalInvokeOnAppThread(object item, bool waitUntilDone)
        {
            // The item handle is freed as soon as the native call returns, whatever waitUntilDone
            // holds. The retain here therefore covers only the call itself, not any later run of
            // the item.
            long itemGCHandle = GCHandledObjects.ObjectToGCHandleRetain(item);
            PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(itemGCHandle, waitUntilDone);
            GCHandledObjects.FreeRetainedGCHandledObject(itemGCHandle);
        }
        public static void Application_CUSTOM_InternalInvokeOnUIThread(object item, bool waitUntilDone)
        {
            // Same steps as the app-thread variant but for the UI thread. The item handle is
            // released once the native call returns, independent of waitUntilDone.
            long itemGCHandle = GCHandledObjects.ObjectToGCHandleRetain(item);
            PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(itemGCHandle, waitUntilDone);
            GCHandledObjects.FreeRetainedGCHandledObject(itemGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Sampler.
        ////////////////////////////////////////////////////////////////////////////////
        public static void Sampler_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            // Enables or disables the sampler with one native call. The handle is retained only
            // for that call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Sampler_Set_Custom_PropEnabled(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Collider.
        ////////////////////////////////////////////////////////////////////////////////
        public static void Collider_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            // Enabled and IsTrigger are separate native setters, and each call retains and frees
            // the collider on its own.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropEnabled(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void Collider_Set_Custom_PropIsTrigger(object self, bool paramValue)
        {
            // Turning trigger mode on or off runs the same three steps, with the bool passed
            // straight through.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropIsTrigger(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Collider2D.
        ////////////////////////////////////////////////////////////////////////////////
        public static void Collider2D_Set_Custom_PropIsTrigger(object self, bool paramValue)
        {
            // The 2D collider has its own IsTrigger entry point, separate from the 3D collider's
            // above, even though the wrapper body is the same.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void Collider2D_Set_Custom_PropUsedByEffector(object self, bool paramValue)
        {
            // The used-by-effector flag is forwarded unchanged to its own native setter.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AnimationState.
        ////////////////////////////////////////////////////////////////////////////////
        public static void AnimationState_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            // Enabled is the only bool setter for animation state. Its int setters (wrap mode,
            // layer, blend mode) sit earlier in the class.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropEnabled(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.GUIStyle.
        ////////////////////////////////////////////////////////////////////////////////
        public static void GUIStyle_Set_Custom_PropWordWrap(object self, bool paramValue)
        {
            // The GUIStyle bool setters (word wrap, stretch width, stretch height, rich text)
            // mirror the int setters above but carry a bool.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void GUIStyle_Set_Custom_PropStretchWidth(object self, bool paramValue)
        {
            // Stretch width and stretch height are independent flags, each with its own native
            // call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void GUIStyle_Set_Custom_PropStretchHeight(object self, bool paramValue)
        {
            // Same steps as the stretch width setter, routed to the height entry point.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void GUIStyle_Set_Custom_PropRichText(object self, bool paramValue)
        {
            // Rich text is toggled by a single bool; no other style property is touched by this
            // wrapper.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropRichText(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Networking.UnityWebRequest.
        ////////////////////////////////////////////////////////////////////////////////
        public static void UnityWebRequest_Set_Custom_PropUseHttpContinue(object self, bool paramValue)
        {
            // Sends the HTTP continue flag to the native request. The request handle lives only
            // for this call.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_Set_Custom_PropUseHttpContinue(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void UnityWebRequest_Set_Custom_PropChunkedTransfer(object self, bool paramValue)
        {
            // The chunked transfer flag is forwarded unchanged; this wrapper does not read back
            // any other request settings.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.UnityWebRequest_Set_Custom_PropChunkedTransfer(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Networking.DownloadHandler.
        ////////////////////////////////////////////////////////////////////////////////
        public static void DownloadHandler_CUSTOM_InternalCreateTexture(object self, bool readable)
        {
            // The readable flag is forwarded to native texture creation. This wrapper returns
            // nothing, so any texture created is not handed back through this method.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateTexture(selfGCHandle, readable);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.ConnectionConfigInternal.
        ////////////////////////////////////////////////////////////////////////////////
        public static void ConnectionConfigInternal_CUSTOM_InitIsAcksLong(object self, bool paramValue)
        {
            // Init setters for the connection config carry a bool each and follow the same retain,
            // call, free steps as the property setters.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitIsAcksLong(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(object self, bool paramValue)
        {
            // Sets the platform-specific protocols flag through its own native init entry point.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(selfGCHandle, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AssetBundleCreateRequest.
        ////////////////////////////////////////////////////////////////////////////////
        public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(object self)
        {
            // First of the readers. The native call returns a long handle, GCHandleToObject turns
            // it into the managed object, and only after that is self freed, so self stays
            // retained through the whole exchange.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // rv is kept in a local so that the free can run between the conversion and the
            // return. Returning the converted call directly would skip the free.
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AssetBundleRequest.
        ////////////////////////////////////////////////////////////////////////////////
        public static object AssetBundleRequest_Get_Custom_PropAsset(object self)
        {
            // A single asset is a single object, so the returned handle goes through
            // GCHandleToObject.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundleRequest_Get_Custom_PropAsset(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object AssetBundleRequest_Get_Custom_PropAllAssets(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // All assets come back as an array, so this reader uses GCHandleToPinnedArrayObject
            // instead. The choice of converter follows the shape of the result: arrays use the
            // pinned-array converter, single objects the plain one.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleRequest_Get_Custom_PropAllAssets(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.CullingGroup.
        ////////////////////////////////////////////////////////////////////////////////
        public static object CullingGroup_Get_Custom_PropTargetCamera(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The target camera is a single object, converted with GCHandleToObject before the
            // culling group handle is freed.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.CullingGroup_Get_Custom_PropTargetCamera(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Gradient.
        ////////////////////////////////////////////////////////////////////////////////
        public static object Gradient_Get_Custom_PropColorKeys(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Color keys come back as one array through the pinned-array converter. Changing that
            // array is not sent back by this method; writing keys goes through a different call.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropColorKeys(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object Gradient_Get_Custom_PropAlphaKeys(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Alpha keys are read through their own native entry point, separate from the color
            // keys, with the same array conversion.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AnimationCurve.
        ////////////////////////////////////////////////////////////////////////////////
        public static object AnimationCurve_CUSTOM_GetKeys(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // GetKeys returns the curve's whole key list as one array. This method only reads, so
            // edits to the returned array do not reach the curve through it.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.WWW.
        ////////////////////////////////////////////////////////////////////////////////
        public static object WWW_Get_Custom_PropBytes(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The response bytes come back as an array, hence the pinned-array converter rather
            // than GCHandleToObject.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WWW_Get_Custom_PropBytes(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object WWW_Get_Custom_PropMovie(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The movie is a single object, converted with GCHandleToObject before the WWW handle
            // is freed.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropMovie(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object WWW_Get_Custom_PropAssetBundle(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Same shape as the movie reader, routed to the asset bundle entry point.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_Get_Custom_PropAssetBundle(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Crypto.
        ////////////////////////////////////////////////////////////////////////////////
        public static object Crypto_CUSTOM_ComputeMD5Hash(object buffer)
        {
            // The input buffer goes through ArrayToGCHandle and the hash result comes back through
            // the pinned-array converter. No retain and free pair is involved, unlike the
            // self-based wrappers.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Crypto_CUSTOM_ComputeMD5Hash(GCHandledObjects.ArrayToGCHandle(buffer)));
            return rv;
        }
        public static object Crypto_CUSTOM_ComputeSHA1Hash(object buffer)
        {
            // Same steps as the MD5 wrapper, routed to the SHA-1 native entry point.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Crypto_CUSTOM_ComputeSHA1Hash(GCHandledObjects.ArrayToGCHandle(buffer)));
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Collider.
        ////////////////////////////////////////////////////////////////////////////////
        public static object Collider_Get_Custom_PropAttachedRigidbody(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Collider readers turn each native handle into a single object with GCHandleToObject,
            // keeping the collider retained until that conversion is done.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object Collider_Get_Custom_PropMaterial(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Material and shared material have separate native entry points. This reader calls
            // only the material one.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropMaterial(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object Collider_Get_Custom_PropSharedMaterial(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Same steps as the material reader, routed to the shared material entry point.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.Collider2D.
        ////////////////////////////////////////////////////////////////////////////////
        public static object Collider2D_Get_Custom_PropAttachedRigidbody(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The 2D attached rigidbody is read through its own entry point, distinct from the 3D
            // collider's reader above.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object Collider2D_Get_Custom_PropSharedMaterial(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Reads the 2D shared material as a single object, converted before the collider
            // handle is released.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AI.NavMeshPath.
        ////////////////////////////////////////////////////////////////////////////////
        public static object NavMeshPath_CUSTOM_CalculateCornersInternal(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Corners come back as an array, hence the pinned-array converter. The path stays
            // retained until that array has been built.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.AnimationState.
        ////////////////////////////////////////////////////////////////////////////////
        public static object AnimationState_Get_Custom_PropClip(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The clip is a single object, converted with GCHandleToObject before the animation
            // state handle is freed.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimationState_Get_Custom_PropClip(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.TextGenerator.
        ////////////////////////////////////////////////////////////////////////////////
        public static object TextGenerator_CUSTOM_GetVerticesArray(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Vertices, characters and lines each come back as their own array through separate
            // native calls. Reading all three costs three retain and free cycles on the generator.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object TextGenerator_CUSTOM_GetCharactersArray(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Same array reader steps as the vertices reader, routed to the characters entry
            // point.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object TextGenerator_CUSTOM_GetLinesArray(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Reads the lines array the same way. The conversion finishes before the generator
            // handle is freed.
            object rv = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.GUIStyleState.
        ////////////////////////////////////////////////////////////////////////////////
        public static object GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // There are two background readers with separate native entry points: this
            // deserialization variant and the plain one below. Their managed bodies are the same.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object GUIStyleState_CUSTOM_GetBackgroundInternal(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Plain background reader. Its steps match the deserialization variant exactly; only
            // the native entry point differs.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// This class is for methods of UnityEngine.GUIStyle.
        ////////////////////////////////////////////////////////////////////////////////
        public static object GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // There are two font readers, one for the loading thread and one regular. The wrapper
            // code is the same, and only the native entry point changes.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return rv;
        }
        public static object GUIStyle_CUSTOM_GetFontInternal(object self)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Regular font reader. The handle the native call returns becomes an object before the
            // style handle is released.
            object rv = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal(selfGCHandle));
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            // The font returned here comes from the native call's handle, not from self, so
            // freeing self just before does not affect rv.
            return rv;
        }
    }
}
