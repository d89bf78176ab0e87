/*
 * Wraps native engine calls for managed callers. Each static method turns its argument into a
 * native pointer, calls the matching PInvokeCalls entry point, and passes the return value to
 * WinRTBridge.GCHandledObjects to get a managed object back. An object argument is cast to
 * UnityEngine.Object and sent as its m_CachedPtr, or as IntPtr.Zero when the argument is null. A
 * string argument is pinned in a fixed block, so a pointer to its characters stays valid through
 * both the native call and the conversion. Each method returns object through one of two helpers,
 * GCHandleToPinnedArrayObject or GCHandleToObject, and no method keeps state between calls.
 */
using global::System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Takes a raw IntPtr, not a UnityEngine.Object, so the value goes to the native call
		/// unchanged: there is no cast and no null test, and IntPtr.Zero is forwarded as is.
		/// </summary>
		public static object AndroidJNI_CUSTOM_FromLongArray( global::System.IntPtr array)
		{
			// The native call runs first, and its return value is the only input to the
			// pinned-array conversion; nothing from the argument is reused afterwards.
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_FromLongArray(array));
			// The result is typed object, so callers must cast it to the array type they expect.
			return ___ret;
		}

		/// <summary>
		/// Same flow as the long-array wrapper, with a raw pointer in and the pinned-array helper
		/// out, but routed to the float-array native entry point.
		/// </summary>
		public static object AndroidJNI_CUSTOM_FromFloatArray( global::System.IntPtr array)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_FromFloatArray(array));
			return ___ret;
		}

		/// <summary>
		/// Forwards the pointer untouched to the double-array entry point; any check on a zero
		/// pointer happens on the native side, not here.
		/// </summary>
		public static object AndroidJNI_CUSTOM_FromDoubleArray( global::System.IntPtr array)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_FromDoubleArray(array));
			return ___ret;
		}

		/// <summary>
		/// Like the other three raw-pointer wrappers, this one uses GCHandleToPinnedArrayObject for
		/// its result even though its elements are objects.
		/// </summary>
		public static object AndroidJNI_CUSTOM_FromObjectArray( global::System.IntPtr array)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_FromObjectArray(array));
			return ___ret;
		}

		/// <summary>
		/// Casts data to UnityEngine.Object before reading m_CachedPtr, so a non-null argument of
		/// any other type throws InvalidCastException before native code is reached.
		/// </summary>
		public static object Object_CUSTOM_Internal_CloneSingle( object data)
		{
			// The null test compares a parameter typed object, so it is a plain reference check
			// and bypasses any == overload on UnityEngine.Object. A destroyed object that is still
			// referenced therefore passes its m_CachedPtr, not IntPtr.Zero.
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Object_CUSTOM_Internal_CloneSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero));
			// Returned without further checks; a null or mismatched result from the conversion
			// reaches the caller unchanged.
			return ___ret;
		}

		/// <summary>
		/// Property-style getter: self is the instance whose native property is read. For example,
		/// AssetBundle_Get_Custom_PropMainAsset(null) sends IntPtr.Zero to the native call.
		/// </summary>
		public static object AssetBundle_Get_Custom_PropMainAsset( object self)
		{
			// GCHandleToObject is used here, so the result is handled as a single object rather
			// than a pinned array.
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Reads from the same kind of instance pointer as the main-asset getter but converts with
		/// GCHandleToPinnedArrayObject, because the native call returns a collection.
		/// </summary>
		public static object AssetBundle_CUSTOM_GetAllAssetNames( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Mirrors the asset-name wrapper; the only difference is the native entry point that is
		/// called.
		/// </summary>
		public static object AssetBundle_CUSTOM_GetAllScenePaths( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// self is cast to UnityEngine.Object, not to a manifest type, so any UnityEngine.Object
		/// subclass passes the cast and reaches native code.
		/// </summary>
		public static object AssetBundleManifest_CUSTOM_GetAllAssetBundles( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Identical flow to GetAllAssetBundles, and the result is again converted with the
		/// pinned-array helper.
		/// </summary>
		public static object AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// The fixed statement pins className and yields a pointer to its first UTF-16 character.
		/// If className is null, that pointer is null and new IntPtr gives IntPtr.Zero.
		/// </summary>
		public static unsafe object ScriptableObject_CUSTOM_CreateInstance( string className)
		{
			// Pinning stops the garbage collector from moving the string while native code reads
			// through the raw pointer.
			fixed (global::System.Char* __classNamePtr = className)
			{
				// The native call and the conversion both sit inside the fixed block, because the
				// pointer is valid only while the string stays pinned.
				var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance(new global::System.IntPtr(__classNamePtr)));
				// Returning from inside the block releases the pin only after ___ret is computed,
				// so native code must not keep the pointer after the call returns.
				return ___ret;
			}
		}

		/// <summary>
		/// Reads a component's transform through its cached native pointer; a null component sends
		/// IntPtr.Zero.
		/// </summary>
		public static object Component_Get_Custom_PropTransform( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same pattern as the transform getter, but calls the native entry point that returns the
		/// owning game object.
		/// </summary>
		public static object Component_Get_Custom_PropGameObject( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Component_Get_Custom_PropGameObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// The cast here targets UnityEngine.Object, not a billboard type, so type mismatches among
		/// engine objects are left for native code to catch.
		/// </summary>
		public static object BillboardAsset_Get_Custom_PropMaterial( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Returns a collection, so the result goes through GCHandleToPinnedArrayObject.
		/// </summary>
		public static object BillboardAsset_CUSTOM_GetImageTexCoords( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_GetImageTexCoords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same path as GetImageTexCoords: the instance pointer goes in and a pinned-array object
		/// comes out.
		/// </summary>
		public static object BillboardAsset_CUSTOM_GetVertices( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_GetVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Third array getter on the same asset type; each call starts a fresh native call, and
		/// nothing is cached here.
		/// </summary>
		public static object BillboardAsset_CUSTOM_GetIndices( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_GetIndices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Single-object result, so GCHandleToObject is used.
		/// </summary>
		public static object Renderer_Get_Custom_PropStaticBatchRootTransform( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Calls the Material entry point. Whether this differs from the shared variant below is
		/// decided natively, since both wrappers are identical in this code.
		/// </summary>
		public static object Renderer_Get_Custom_PropMaterial( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same flow as the material getter; only the native entry point differs.
		/// </summary>
		public static object Renderer_Get_Custom_PropSharedMaterial( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Plural counterpart of the material getter, so the result is converted with the
		/// pinned-array helper.
		/// </summary>
		public static object Renderer_Get_Custom_PropMaterials( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Array result from the shared-materials entry point, converted like the non-shared plural
		/// getter.
		/// </summary>
		public static object Renderer_Get_Custom_PropSharedMaterials( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Reads one object-valued property, so GCHandleToObject is used.
		/// </summary>
		public static object Renderer_Get_Custom_PropLightProbeProxyVolumeOverride( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same single-object flow as the light-probe override getter.
		/// </summary>
		public static object Renderer_Get_Custom_PropProbeAnchor( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Returns the billboard asset tied to the renderer through the single-object conversion.
		/// </summary>
		public static object BillboardRenderer_Get_Custom_PropBillboard( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Array-valued result, so the pinned-array helper is used even though the call takes only
		/// the camera pointer.
		/// </summary>
		public static object Camera_CUSTOM_GetHDRWarnings( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_CUSTOM_GetHDRWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// A camera with no target texture yields whatever GCHandleToObject returns for that native
		/// value; no check happens here.
		/// </summary>
		public static object Camera_Get_Custom_PropTargetTexture( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Converted as a pinned array, so the caller receives the collection as object.
		/// </summary>
		public static object Camera_Get_Custom_PropLayerCullDistances( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same cached-pointer flow as Component_Get_Custom_PropTransform, but the instance is a
		/// game object.
		/// </summary>
		public static object GameObject_Get_Custom_PropTransform( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// tag is pinned for the length of the native search. A null tag becomes IntPtr.Zero,
		/// because fixed on a null string yields a null pointer.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_FindGameObjectWithTag( string tag)
		{
			fixed (global::System.Char* __tagPtr = tag)
			{
				// The lookup result comes back through GCHandleToObject as a single object.
				var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag(new global::System.IntPtr(__tagPtr)));
				return ___ret;
			}
		}

		/// <summary>
		/// Same pinning as the single-tag search, but the result is converted with
		/// GCHandleToPinnedArrayObject.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_FindGameObjectsWithTag( string tag)
		{
			fixed (global::System.Char* __tagPtr = tag)
			{
				// The conversion stays inside the fixed block, so the tag remains pinned until
				// ___ret exists.
				var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag(new global::System.IntPtr(__tagPtr)));
				return ___ret;
			}
		}

		/// <summary>
		/// name is pinned and passed as a character pointer; for Find("Player") the native side
		/// receives the address of the 'P'.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_Find( string name)
		{
			fixed (global::System.Char* __namePtr = name)
			{
				// Both the call and the conversion run while name is pinned.
				var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_CUSTOM_Find(new global::System.IntPtr(__namePtr)));
				return ___ret;
			}
		}

		/// <summary>
		/// Mesh and shared-mesh getters follow the same code here; any difference lies in their
		/// native entry points.
		/// </summary>
		public static object MeshFilter_Get_Custom_PropMesh( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Reads through the same cached pointer as the mesh getter above.
		/// </summary>
		public static object MeshFilter_Get_Custom_PropSharedMesh( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Bones come back as a collection, so the pinned-array helper is used.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropBones( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Single object result, converted with GCHandleToObject.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropRootBone( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Shares its shape with MeshFilter_Get_Custom_PropSharedMesh but calls the
		/// skinned-renderer entry point.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Object-valued property read through the component's cached pointer.
		/// </summary>
		public static object LensFlare_Get_Custom_PropFlare( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.LensFlare_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same single-object getter pattern, with a projector instance as self.
		/// </summary>
		public static object Projector_Get_Custom_PropMaterial( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Projector_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Reads the skybox material and converts it as a single object.
		/// </summary>
		public static object Skybox_Get_Custom_PropMaterial( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Skybox_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// The curve is returned through GCHandleToObject, so the caller receives it as object and
		/// casts it.
		/// </summary>
		public static object TrailRenderer_Get_Custom_PropWidthCurve( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropWidthCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Gradient getter with the same null-to-IntPtr.Zero rule as every self-taking wrapper.
		/// </summary>
		public static object TrailRenderer_Get_Custom_PropColorGradient( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropColorGradient(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same flow as the trail-renderer curve getter, but for a line renderer.
		/// </summary>
		public static object LineRenderer_Get_Custom_PropWidthCurve( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropWidthCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Line-renderer counterpart of the trail gradient getter.
		/// </summary>
		public static object LineRenderer_Get_Custom_PropColorGradient( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropColorGradient(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// The positions are converted with GCHandleToPinnedArrayObject, so the result is handled
		/// as an array.
		/// </summary>
		public static object LightProbes_Get_Custom_PropPositions( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Second array getter on the same instance; each call crosses into native code again.
		/// </summary>
		public static object LightProbes_Get_Custom_PropBakedProbes( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Single-object getter for the renderer's extra vertex-stream mesh.
		/// </summary>
		public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Reads the texture through the cached pointer; a null self yields IntPtr.Zero.
		/// </summary>
		public static object GUITexture_Get_Custom_PropTexture( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.GUITexture_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Converted with GCHandleToObject, not the array helper, although its value is a border
		/// description.
		/// </summary>
		public static object GUITexture_Get_Custom_PropBorder( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.GUITexture_Get_Custom_PropBorder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Single-object read of the light's cookie.
		/// </summary>
		public static object Light_Get_Custom_PropCookie( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Get_Custom_PropCookie(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same entry shape as LensFlare_Get_Custom_PropFlare, but the instance is a light.
		/// </summary>
		public static object Light_Get_Custom_PropFlare( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Light_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Array result, so the pinned-array conversion applies.
		/// </summary>
		public static object LightProbeGroup_Get_Custom_PropProbePositions( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Returns LOD entries through the pinned-array helper.
		/// </summary>
		public static object LODGroup_CUSTOM_GetLODs( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.LODGroup_CUSTOM_GetLODs(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Per-vertex data comes back as an array object through GCHandleToPinnedArrayObject.
		/// </summary>
		public static object Mesh_Get_Custom_PropBoneWeights( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same array path as the bone-weights getter.
		/// </summary>
		public static object Mesh_Get_Custom_PropBindposes( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBindposes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Reads the parent through the single-object conversion; a root transform gets whatever
		/// the native call returns.
		/// </summary>
		public static object Transform_Get_Custom_PropParentInternal( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Transform_Get_Custom_PropParentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same single-object flow as the parent getter.
		/// </summary>
		public static object Transform_Get_Custom_PropRoot( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Transform_Get_Custom_PropRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Returns the driving object as a single object, through the same cached-pointer rule.
		/// </summary>
		public static object RectTransform_Get_Custom_PropDrivenByObject( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// The three reflection-probe texture getters differ only in the native entry point they
		/// call.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropBakedTexture( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Single-object conversion, like the baked-texture getter.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Third probe texture getter, with the same null and cast rules as the other two.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropTexture( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// name is pinned so the native shader lookup can read it in place; a null name sends
		/// IntPtr.Zero.
		/// </summary>
		public static unsafe object Shader_CUSTOM_Find( string name)
		{
			fixed (global::System.Char* __namePtr = name)
			{
				// The lookup result is converted while the pin is still active.
				var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Shader_CUSTOM_Find(new global::System.IntPtr(__namePtr)));
				return ___ret;
			}
		}

		/// <summary>
		/// Same pinned-string flow as Shader_CUSTOM_Find, routed to the built-in lookup.
		/// </summary>
		public static unsafe object Shader_CUSTOM_FindBuiltin( string name)
		{
			fixed (global::System.Char* __namePtr = name)
			{
				var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Shader_CUSTOM_FindBuiltin(new global::System.IntPtr(__namePtr)));
				return ___ret;
			}
		}

		/// <summary>
		/// Reads the material's shader as a single object.
		/// </summary>
		public static object Material_Get_Custom_PropShader( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Material_Get_Custom_PropShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Keywords come back as a collection, so the pinned-array helper is used.
		/// </summary>
		public static object Material_Get_Custom_PropShaderKeywords( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Material_Get_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Single-object texture read through the sprite's cached pointer.
		/// </summary>
		public static object Sprite_Get_Custom_PropTexture( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same flow as the sprite texture getter, but for the associated alpha texture.
		/// </summary>
		public static object Sprite_Get_Custom_PropAssociatedAlphaSplitTexture( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Geometry getters for sprites all use the pinned-array conversion.
		/// </summary>
		public static object Sprite_Get_Custom_PropVertices( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same array path as the vertex getter.
		/// </summary>
		public static object Sprite_Get_Custom_PropTriangles( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// The third sprite geometry array, converted the same way.
		/// </summary>
		public static object Sprite_Get_Custom_PropUv( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Single-object result for the renderer's sprite.
		/// </summary>
		public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Array of descriptions, converted with GCHandleToPinnedArrayObject.
		/// </summary>
		public static object ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Generated textures come back as an array object.
		/// </summary>
		public static object ProceduralMaterial_CUSTOM_GetGeneratedTextures( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTextures(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Reverse lookup from texture to material, as a single object.
		/// </summary>
		public static object ProceduralTexture_CUSTOM_GetProceduralMaterial( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Raw bytes come back through the pinned-array helper; the caller casts the result.
		/// </summary>
		public static object TextAsset_Get_Custom_PropBytes( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.TextAsset_Get_Custom_PropBytes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same array conversion as TextAsset_Get_Custom_PropBytes, with the texture pointer as
		/// input.
		/// </summary>
		public static object Texture2D_CUSTOM_GetRawTextureData( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Each call runs the native encode again; the result is not cached here.
		/// </summary>
		public static object Texture2D_CUSTOM_EncodeToPNG( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// path is pinned for the native read; a null path becomes IntPtr.Zero through the fixed
		/// statement.
		/// </summary>
		public static unsafe object File_CUSTOM_ReadAllBytes( string path)
		{
			fixed (global::System.Char* __pathPtr = path)
			{
				// File contents are converted as a pinned array while path is still pinned.
				var ___ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.File_CUSTOM_ReadAllBytes(new global::System.IntPtr(__pathPtr)));
				return ___ret;
			}
		}

		/// <summary>
		/// name is pinned for the native lookup, and the sampler result is converted as a single
		/// object.
		/// </summary>
		public static unsafe object Profiler_CUSTOM_GetSampler( string name)
		{
			fixed (global::System.Char* __namePtr = name)
			{
				var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Profiler_CUSTOM_GetSampler(new global::System.IntPtr(__namePtr)));
				return ___ret;
			}
		}

		/// <summary>
		/// The parameter is named system, not self, but the null and cast rules are the same as in
		/// the other object-taking wrappers.
		/// </summary>
		public static object ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace( object system)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Passes the particle system's cached pointer and converts the returned mesh as a single
		/// object.
		/// </summary>
		public static object ParticleSystem_ShapeModule_CUSTOM_GetMesh( object system)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMesh(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same flow as the shape-module mesh getter, but for the mesh renderer.
		/// </summary>
		public static object ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer( object system)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Skinned-renderer variant of the shape-module getters.
		/// </summary>
		public static object ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer( object system)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Reads the light prefab through the same system-pointer path.
		/// </summary>
		public static object ParticleSystem_LightsModule_CUSTOM_GetLightPrefab( object system)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Single-object mesh read from the particle renderer.
		/// </summary>
		public static object ParticleSystemRenderer_Get_Custom_PropMesh( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Same flow as the particle mesh getter; only the native entry point differs.
		/// </summary>
		public static object ParticleSystemRenderer_Get_Custom_PropTrailMaterial( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropTrailMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Returns the connected body as a single object; a null joint sends IntPtr.Zero.
		/// </summary>
		public static object Joint_Get_Custom_PropConnectedBody( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.Joint_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}

		/// <summary>
		/// Last single-object getter, with the same cast and null rules as every self-taking
		/// wrapper.
		/// </summary>
		public static object MeshCollider_Get_Custom_PropSharedMesh( object self)
		{
			var ___ret = WinRTBridge.GCHandledObjects.GCHandleToObject(global::UnityEngineProxy.InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return ___ret;
		}
	}

}
