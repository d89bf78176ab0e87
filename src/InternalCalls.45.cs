/*
 * Forwards managed calls for analytics events, purchase transactions, surface observation and
 * photo and video capture to the native PInvokeCalls entry points, returning whatever the native
 * call returns. Every method follows the same sequence: pin any string arguments, turn each
 * managed object into an Int64 handle with ObjectToGCHandleRetain, make the single native call,
 * then release each retained handle with FreeRetainedGCHandledObject. Pointers and handles are
 * therefore valid only while that call runs. IntPtr and numeric arguments pass through unchanged,
 * with no range or null checks here.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the native Boolean unchanged; key reaches native code as a pointer to the pinned
		/// UTF-16 characters of the managed string.
		/// </summary>
		public static Boolean CustomEventData_CUSTOM_AddDouble(Object self , String key , Double paramValue)
		{
			unsafe
			{
				// The fixed statement pins key for the block only, so the pointer is valid just
				// until the block ends; a null key yields a null pointer rather than an exception.
				fixed(Char* __param0_native = key)
				{
					// self is retained as a handle only after pinning and immediately before the
					// native call, so it lives exactly as long as that call.
					Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
					var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddDouble(_self_native , (IntPtr)__param0_native , paramValue);
					// The handle is released before returning, so the native side holds a valid
					// handle to self only for the duration of the call.
					GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
					return __ret;
				}
			}
		}
		/// <summary>
		/// Both strings are pinned with stacked fixed statements sharing one block, so both
		/// pointers stay valid together for the native call; the Int32 result is returned as is.
		/// </summary>
		public static Int32 UnityAnalyticsHandler_CUSTOM_Transaction(Object self , String productId , Double amount , String currency)
		{
			unsafe
			{
				fixed(Char* __param0_native = productId)
				fixed(Char* __param2_native = currency)
				{
					Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
					var __ret = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_Transaction(_self_native , (IntPtr)__param0_native , amount , (IntPtr)__param2_native);
					GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
					return __ret;
				}
			}
		}
		/// <summary>
		/// Same pattern as Transaction but with four pinned strings; amount and the three pointers
		/// keep the native parameter order, so productId, amount, currency, receiptPurchaseData,
		/// signature must not be reordered.
		/// </summary>
		public static Int32 UnityAnalyticsHandler_CUSTOM_InternalTransaction(Object self , String productId , Double amount , String currency , String receiptPurchaseData , String signature)
		{
			unsafe
			{
				fixed(Char* __param0_native = productId)
				fixed(Char* __param2_native = currency)
				fixed(Char* __param3_native = receiptPurchaseData)
				fixed(Char* __param4_native = signature)
				{
					Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
					var __ret = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalTransaction(_self_native , (IntPtr)__param0_native , amount , (IntPtr)__param2_native , (IntPtr)__param3_native , (IntPtr)__param4_native);
					GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
					return __ret;
				}
			}
		}
		/// <summary>
		/// observer, origin, extents and orientation are already native pointers and are forwarded
		/// untouched; only self needs a handle.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(Object self , IntPtr observer , IntPtr origin , IntPtr extents , IntPtr orientation)
		{
			Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsOrientedBox(_self_native , observer , origin , extents , orientation);
			GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
		}
		/// <summary>
		/// radiusMeters is forwarded as given, with no check for zero or negative values in this
		/// method.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(Object self , IntPtr observer , IntPtr origin , Single radiusMeters)
		{
			Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsSphere(_self_native , observer , origin , radiusMeters);
			GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
		}
		public static void SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(Object self , IntPtr observer , Object planes)
		{
			Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
			// planes is converted with ArrayToGCHandle inline in the argument list, unlike self,
			// which uses the retain and free pair.
			PInvokeCalls.SurfaceObserver_CUSTOM_Internal_SetVolumeAsFrustum(_self_native , observer , GCHandledObjects.ArrayToGCHandle(planes));
			GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
		}
		/// <summary>
		/// Two objects are retained, self and the callback, and each is freed exactly once after
		/// the native call returns.
		/// </summary>
		public static void VideoCapture_CUSTOM_StopVideoMode_Internal(Object self , IntPtr videoCaptureObj , Object onVideoModeStoppedCallback)
		{
			Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 _param1_native = GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStoppedCallback);
			PInvokeCalls.VideoCapture_CUSTOM_StopVideoMode_Internal(_self_native , videoCaptureObj , _param1_native);
			// Handles are freed in the order they were retained; both frees happen only after the
			// native call has finished.
			GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
			GCHandledObjects.FreeRetainedGCHandledObject(_param1_native);
		}
		public static void VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(Object self , IntPtr videoCaptureObj , Object onStoppedRecordingVideoCallback)
		{
			Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 _param1_native = GCHandledObjects.ObjectToGCHandleRetain(onStoppedRecordingVideoCallback);
			PInvokeCalls.VideoCapture_CUSTOM_StopRecordingVideoToDisk_Internal(_self_native , videoCaptureObj , _param1_native);
			GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
			GCHandledObjects.FreeRetainedGCHandledObject(_param1_native);
		}
		/// <summary>
		/// Same two-handle sequence as the video stop methods, applied to photo mode.
		/// </summary>
		public static void PhotoCapture_CUSTOM_StopPhotoMode_Internal(Object self , IntPtr photoCaptureObj , Object onPhotoModeStoppedCallback)
		{
			Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 _param1_native = GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStoppedCallback);
			PInvokeCalls.PhotoCapture_CUSTOM_StopPhotoMode_Internal(_self_native , photoCaptureObj , _param1_native);
			GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
			GCHandledObjects.FreeRetainedGCHandledObject(_param1_native);
		}
		/// <summary>
		/// The callback handle is released once the native call returns, so the callback is held
		/// through this handle only while that call runs.
		/// </summary>
		public static void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(Object self , IntPtr photoCaptureObj , Object onCapturedPhotoToMemoryCallback)
		{
			Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 _param1_native = GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToMemoryCallback);
			PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(_self_native , photoCaptureObj , _param1_native);
			GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
			GCHandledObjects.FreeRetainedGCHandledObject(_param1_native);
		}
		/// <summary>
		/// Takes no self; only onDataReady becomes a retained handle, while filter, wa and mc are
		/// passed as their cached native pointers.
		/// </summary>
		public static Boolean SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr observer , Object onDataReady , Int32 surfaceId , Object filter , Object wa , Object mc , Single trisPerCubicMeter , Boolean createColliderData)
		{
			Int64 _param1_native = GCHandledObjects.ObjectToGCHandleRetain(onDataReady);
			// Each optional object becomes its m_CachedPtr or IntPtr.Zero when null; for example,
			// filter null and wa set yields IntPtr.Zero then wa's pointer. A non-null argument
			// that is not a UnityEngine.Object makes the cast throw before the native call.
			var __ret = PInvokeCalls.SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(observer , _param1_native , surfaceId , filter != null ? ((UnityEngine.Object)filter).m_CachedPtr : IntPtr.Zero , wa != null ? ((UnityEngine.Object)wa).m_CachedPtr : IntPtr.Zero , mc != null ? ((UnityEngine.Object)mc).m_CachedPtr : IntPtr.Zero , trisPerCubicMeter , createColliderData);
			GCHandledObjects.FreeRetainedGCHandledObject(_param1_native);
			return __ret;
		}
		/// <summary>
		/// A creation call with no self; the callback handle and the paramValue pointer are
		/// forwarded, and nothing is returned to the caller.
		/// </summary>
		public static void VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(Boolean showHolograms , Object onCreatedCallback , IntPtr paramValue)
		{
			Int64 _param1_native = GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
			PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms , _param1_native , paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(_param1_native);
		}
		/// <summary>
		/// Mirrors the video instantiate method, retaining only the creation callback for the
		/// length of the call.
		/// </summary>
		public static void PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(Boolean showHolograms , Object onCreatedCallback , IntPtr paramValue)
		{
			Int64 _param1_native = GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
			PInvokeCalls.PhotoCapture_CUSTOM_INTERNAL_CALL_Instantiate_Internal(showHolograms , _param1_native , paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(_param1_native);
		}
		/// <summary>
		/// audioState, hologramOpacity, frameRate, resolution and pixelFormat are forwarded
		/// verbatim; any validation of these values is left to the native side.
		/// </summary>
		public static void VideoCapture_CUSTOM_StartVideoMode_Internal(Object self , IntPtr videoCaptureObj , Int32 audioState , Object onVideoModeStartedCallback , Single hologramOpacity , Single frameRate , Int32 cameraResolutionWidth , Int32 cameraResolutionHeight , Int32 pixelFormat)
		{
			Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 _param2_native = GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStartedCallback);
			PInvokeCalls.VideoCapture_CUSTOM_StartVideoMode_Internal(_self_native , videoCaptureObj , audioState , _param2_native , hologramOpacity , frameRate , cameraResolutionWidth , cameraResolutionHeight , pixelFormat);
			GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
			GCHandledObjects.FreeRetainedGCHandledObject(_param2_native);
		}
		/// <summary>
		/// filename is pinned before both handles are retained, so all three stay valid across the
		/// one native call.
		/// </summary>
		public static void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(Object self , IntPtr videoCaptureObj , String filename , Object onStartedRecordingVideoCallback)
		{
			unsafe
			{
				fixed(Char* __param1_native = filename)
				{
					Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 _param2_native = GCHandledObjects.ObjectToGCHandleRetain(onStartedRecordingVideoCallback);
					PInvokeCalls.VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(_self_native , videoCaptureObj , (IntPtr)__param1_native , _param2_native);
					GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
					GCHandledObjects.FreeRetainedGCHandledObject(_param2_native);
				}
			}
		}
		/// <summary>
		/// Like StartVideoMode without the audio state; the callback is the only retained argument
		/// besides self.
		/// </summary>
		public static void PhotoCapture_CUSTOM_StartPhotoMode_Internal(Object self , IntPtr photoCaptureObj , Object onPhotoModeStartedCallback , Single hologramOpacity , Single frameRate , Int32 cameraResolutionWidth , Int32 cameraResolutionHeight , Int32 pixelFormat)
		{
			Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 _param1_native = GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStartedCallback);
			PInvokeCalls.PhotoCapture_CUSTOM_StartPhotoMode_Internal(_self_native , photoCaptureObj , _param1_native , hologramOpacity , frameRate , cameraResolutionWidth , cameraResolutionHeight , pixelFormat);
			GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
			GCHandledObjects.FreeRetainedGCHandledObject(_param1_native);
		}
		/// <summary>
		/// filename is pinned and fileOutputFormat passed as a raw Int32; the callback handle is
		/// released before the pinned block ends.
		/// </summary>
		public static void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(Object self , IntPtr photoCaptureObj , String filename , Int32 fileOutputFormat , Object onCapturedPhotoToDiskCallback)
		{
			unsafe
			{
				fixed(Char* __param1_native = filename)
				{
					Int64 _self_native = GCHandledObjects.ObjectToGCHandleRetain(self);
					Int64 _param3_native = GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToDiskCallback);
					PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(_self_native , photoCaptureObj , (IntPtr)__param1_native , fileOutputFormat , _param3_native);
					GCHandledObjects.FreeRetainedGCHandledObject(_self_native);
					GCHandledObjects.FreeRetainedGCHandledObject(_param3_native);
				}
			}
		}
	}
}
