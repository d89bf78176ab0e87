/*
 * Forwards engine requests from managed code to the native entry points in PInvokeCalls,
 * converting each managed argument into a form native code can take. Engine objects pass as their
 * m_CachedPtr value, or IntPtr.Zero when null. Other reference objects are wrapped in a retained
 * GC handle that is freed right after the native call returns, and arrays go through
 * ArrayToGCHandle. Strings are pinned with fixed, and value-type data travels as raw IntPtr
 * addresses the caller supplies. No state is shared between methods, so the only order that
 * matters is inside each method: convert, call, then release.
 */
using System;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Each of these setters hands a float straight to native code with no check or clamping,
		/// so values such as NaN or negative numbers reach it exactly as given.
		/// </summary>
		public static void Physics2D_Set_Custom_PropMaxAngularCorrection( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection( paramValue ); }
		public static void Physics2D_Set_Custom_PropMaxTranslationSpeed( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed( paramValue ); }
		public static void Physics2D_Set_Custom_PropMaxRotationSpeed( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed( paramValue ); }
		public static void Physics2D_Set_Custom_PropMinPenetrationForPenalty( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropMinPenetrationForPenalty( paramValue ); }
		public static void Physics2D_Set_Custom_PropBaumgarteScale( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale( paramValue ); }
		public static void Physics2D_Set_Custom_PropBaumgarteTOIScale( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale( paramValue ); }
		public static void Physics2D_Set_Custom_PropTimeToSleep( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep( paramValue ); }
		public static void Physics2D_Set_Custom_PropLinearSleepTolerance( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance( paramValue ); }
		public static void Physics2D_Set_Custom_PropAngularSleepTolerance( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance( paramValue ); }
		public static void Physics2D_Set_Custom_PropContactArrowScale( Single paramValue ) { PInvokeCalls.Physics2D_Set_Custom_PropContactArrowScale( paramValue ); }
		/// <summary>
		/// Same pass-through shape as the physics setters: the prediction time is forwarded
		/// unchanged.
		/// </summary>
		public static void NavMesh_CUSTOM_SetAvoidancePredictionTime(Single t) { PInvokeCalls.NavMesh_CUSTOM_SetAvoidancePredictionTime( t ); }
		public static void AudioListener_Set_Custom_PropVolume( Single paramValue ) { PInvokeCalls.AudioListener_Set_Custom_PropVolume( paramValue ); }
		public static void VRSettings_Set_Custom_PropRenderScale( Single paramValue ) { PInvokeCalls.VRSettings_Set_Custom_PropRenderScale( paramValue ); }
		public static void VRSettings_Set_Custom_PropRenderViewportScaleInternal( Single paramValue ) { PInvokeCalls.VRSettings_Set_Custom_PropRenderViewportScaleInternal( paramValue ); }
		/// <summary>
		/// Integer and bool arguments also pass by value without checks, so an index such as -1
		/// reaches native code as is.
		/// </summary>
		public static void QualitySettings_CUSTOM_SetQualityLevel(Int32 index, bool applyExpensiveChanges) { PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel( index, applyExpensiveChanges ); }
		public static void Gyroscope_CUSTOM_setEnabled_Internal(Int32 idx, bool enabled) { PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal( idx, enabled ); }
		public static void UnityAdsSettings_CUSTOM_SetPlatformEnabled( Int32 platform, bool paramValue ) { PInvokeCalls.UnityAdsSettings_CUSTOM_SetPlatformEnabled( platform, paramValue ); }

		/// <summary>
		/// Turns self into its cached native pointer (IntPtr.Zero when null) and positions into an
		/// array handle, then returns the native Int32 result unchanged. A non-null self that is
		/// not a UnityEngine.Object throws InvalidCastException at the cast, before any native call
		/// is made.
		/// </summary>
		public static Int32 LineRenderer_CUSTOM_GetPositions(Object self, Object positions)
		{
			Int32 retValue = PInvokeCalls.LineRenderer_CUSTOM_GetPositions( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle( positions ) );
			return retValue;
		}

		/// <summary>
		/// Same conversion as the line renderer call: the engine object becomes its cached pointer
		/// and the particles array goes through ArrayToGCHandle, with no release step in this
		/// method.
		/// </summary>
		public static Int32 ParticleSystem_CUSTOM_GetParticles(Object self, Object particles)
		{
			Int32 retValue = PInvokeCalls.ParticleSystem_CUSTOM_GetParticles( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle( particles ) );
			return retValue;
		}

		/// <summary>
		/// The engine object parameter here is named system rather than self, but it is converted
		/// the same way.
		/// </summary>
		public static Int32 ParticleSystem_EmissionModule_CUSTOM_GetBursts(Object system, Object bursts)
		{
			Int32 retValue = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBursts( system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle( bursts ) );
			return retValue;
		}

		public static Int32 ParticleSystemRenderer_CUSTOM_GetMeshes(Object self, Object meshes)
		{
			Int32 retValue = PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetMeshes( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle( meshes ) );
			return retValue;
		}

		/// <summary>
		/// Here self is not read through m_CachedPtr but wrapped in a retained GC handle, and that
		/// handle is freed only after the native call returns, so the object stays referenced for
		/// the whole call. Every method below that holds a heldGCHandle follows this retain, call,
		/// free order.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetFloat( Object self, Int32 nameID, Single paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloat( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// Same retain, call, free sequence; index and weight are forwarded without range checks.
		/// </summary>
		public static void AnimationCurve_CUSTOM_SmoothTangents( Object self, Int32 index, Single weight )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents( heldGCHandle_Self, index, weight );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void CommandBuffer_CUSTOM_SetGlobalFloat( Object self, Int32 nameID, Single paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// The vector arrives as a caller-supplied address rather than a managed struct, so the
		/// memory at paramValue must stay valid until the native call returns; this method does
		/// nothing to pin it.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector( Object self, Int32 nameID, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}
		
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor( Object self, Int32 nameID, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}
		
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix( Object self, Int32 nameID, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// Mixes both conversions: the block is held by a GC handle while the texture is passed as
		/// its cached pointer, IntPtr.Zero for a null texture. Only the self handle is released
		/// afterwards, because the cached pointer involves no handle.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetTexture( Object self, Int32 nameID, Object paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTexture( heldGCHandle_Self, nameID, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// The method returns nothing, so whatever native code produces for this nameID can only
		/// reach the caller through the memory paramValue points at. The caller must pass an
		/// address big enough for the value it expects.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector( Object self, Int32 nameID, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVector( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix( Object self, Int32 nameID, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrix( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// Same out-through-pointer shape as the block getters, with index forwarded unchecked.
		/// </summary>
		public static void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal( Object self, Int32 index, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal( heldGCHandle_Self, index, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector( Object self, Int32 nameID, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor( Object self, Int32 nameID, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix( Object self, Int32 nameID, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix( heldGCHandle_Self, nameID, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// The render target already arrives as an IntPtr, so only self needs converting and
		/// releasing.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl( Object self, Int32 nameID, IntPtr rt )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl( heldGCHandle_Self, nameID, rt );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// The GUI style calls reuse the retain, call, free pattern; idx is forwarded as is, and
		/// paramValue is the only channel back to the caller.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr( Object self, Int32 idx, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr( heldGCHandle_Self, idx, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// srcStyleState is a raw pointer, so it must refer to memory that stays valid for the
		/// duration of the call.
		/// </summary>
		public static void GUIStyle_CUSTOM_AssignStyleState( Object self, Int32 idx, IntPtr srcStyleState )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState( heldGCHandle_Self, idx, srcStyleState );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr( Object self, Int32 idx, IntPtr paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr( heldGCHandle_Self, idx, paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void GUIStyle_CUSTOM_AssignRectOffset( Object self, Int32 idx, IntPtr srcRectOffset )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset( heldGCHandle_Self, idx, srcRectOffset );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// Two handles are taken, self first and then the buffer, and both are released after the
		/// call in that same order. Neither free comes before the call, so both objects stay held
		/// while native code runs.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetBuffer( Object self, Int32 nameID, Object paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			long heldGCHandle_Param_paramValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( paramValue );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetBuffer( heldGCHandle_Self, nameID, heldGCHandle_Param_paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Param_paramValue );
		}

		/// <summary>
		/// The values array is converted inline with ArrayToGCHandle instead of being retained, and
		/// only the self handle is freed afterwards.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetFloatArray( Object self, Int32 nameID, Object values )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloatArray( heldGCHandle_Self, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle( values ) );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void MaterialPropertyBlock_CUSTOM_SetVectorArray( Object self, Int32 nameID, Object values )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetVectorArray( heldGCHandle_Self, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle( values ) );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void MaterialPropertyBlock_CUSTOM_SetMatrixArray( Object self, Int32 nameID, Object values )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetMatrixArray( heldGCHandle_Self, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle( values ) );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// The global array setters mirror the block array setters, with a CommandBuffer as self.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalFloatArray( Object self, Int32 nameID, Object values )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloatArray( heldGCHandle_Self, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle( values ) );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void CommandBuffer_CUSTOM_SetGlobalVectorArray( Object self, Int32 nameID, Object values )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalVectorArray( heldGCHandle_Self, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle( values ) );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		public static void CommandBuffer_CUSTOM_SetGlobalMatrixArray( Object self, Int32 nameID, Object values )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalMatrixArray( heldGCHandle_Self, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle( values ) );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// As with the block buffer setter, self and the buffer each get a retained handle, and
		/// both are freed after the native call.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalBuffer( Object self, Int32 nameID, Object paramValue )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			long heldGCHandle_Param_paramValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( paramValue );
			PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalBuffer( heldGCHandle_Self, nameID, heldGCHandle_Param_paramValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Param_paramValue );
		}

		/// <summary>
		/// The native result is copied into retValue before the handle is freed, so the release
		/// cannot affect the Single that is returned.
		/// </summary>
		public static Single MaterialPropertyBlock_CUSTOM_GetFloat( Object self, Int32 nameID )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			Single retValue = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloat( heldGCHandle_Self, nameID );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
			return retValue;
		}

		/// <summary>
		/// SetTexture sends the texture as a cached pointer, but this getter gets a handle value
		/// back and turns it into an object with GCHandleToObject. The self handle is released only
		/// after that conversion has happened.
		/// </summary>
		public static Object MaterialPropertyBlock_CUSTOM_GetTexture( Object self, Int32 nameID )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			Object retValue = WinRTBridge.GCHandledObjects.GCHandleToObject( PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture( heldGCHandle_Self, nameID ) );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
			return retValue;
		}

		/// <summary>
		/// arguments is forwarded as a raw address and properties as a retained handle. Material,
		/// mesh and camera are passed as cached pointers, each IntPtr.Zero when null. Only the
		/// properties handle needs releasing afterwards.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_DrawMeshMatrix( IntPtr arguments, Object properties, Object material, Object mesh, Object camera )
		{
			long heldGCHandle_Param_properties = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( properties );
			PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix( arguments, heldGCHandle_Param_properties, material == null ? IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr, mesh == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, camera == null ? IntPtr.Zero : ((UnityEngine.Object)camera).m_CachedPtr );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Param_properties );
		}

		/// <summary>
		/// Nothing is retained here; position and rotation are addresses the caller must keep valid
		/// during the call.
		/// </summary>
		public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1( Object mesh, IntPtr position, IntPtr rotation, Int32 materialIndex )
		{
			PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1( mesh == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, position, rotation, materialIndex );
		}

		/// <summary>
		/// The force and position vectors travel as addresses and mode as a plain Int32; the body
		/// is identified only by its cached pointer.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition( Object self, IntPtr force, IntPtr position, Int32 mode )
		{
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, force, position, mode );
		}

		/// <summary>
		/// The 2D variant converts its arguments exactly as the 3D one does.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition( Object self, IntPtr force, IntPtr position, Int32 mode )
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition( self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, force, position, mode );
		}

		/// <summary>
		/// All arguments are plain integers, so no conversion or release is needed.
		/// </summary>
		public static void Graphics_CUSTOM_DrawProcedural( Int32 topology, Int32 vertexCount, Int32 instanceCount )
		{
			PInvokeCalls.Graphics_CUSTOM_DrawProcedural( topology, vertexCount, instanceCount );
		}

		/// <summary>
		/// The args buffer is passed as a retained handle rather than a cached pointer and is held
		/// for the call; argsOffset is forwarded unchecked.
		/// </summary>
		public static void Graphics_CUSTOM_DrawProceduralIndirect( Int32 topology, Object bufferWithArgs, Int32 argsOffset )
		{
			long heldGCHandle_Param_bufferWithArgs = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( bufferWithArgs );
			PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect( topology, heldGCHandle_Param_bufferWithArgs, argsOffset );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Param_bufferWithArgs );
		}

		/// <summary>
		/// Uses three conversions in one call: cached pointers for mesh, material and camera, an
		/// array handle for matrices and a retained handle for properties. count is forwarded
		/// separately and is not compared with the matrices length here, so keeping the two
		/// consistent is up to the caller.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_DrawMeshInstanced( Object mesh, Int32 submeshIndex, Object material, Object matrices, Int32 count, Object properties, Int32 castShadows, bool receiveShadows, Int32 layer, Object camera )
		{
			long heldGCHandle_Param_properties = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( properties );
			PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshInstanced( mesh == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, submeshIndex, material == null ? IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle( matrices ), count, heldGCHandle_Param_properties, castShadows, receiveShadows, layer, camera == null ? IntPtr.Zero : ((UnityEngine.Object)camera).m_CachedPtr );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Param_properties );
		}

		/// <summary>
		/// Source, destination and material all become cached pointers; a null one becomes
		/// IntPtr.Zero, which is sent to native code as is.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_BlitMaterial( Object source, Object dest, Object mat, Int32 pass, bool setRT )
		{
			PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial( source == null ? IntPtr.Zero : ((UnityEngine.Object)source).m_CachedPtr, dest == null ? IntPtr.Zero : ((UnityEngine.Object)dest).m_CachedPtr, mat == null ? IntPtr.Zero : ((UnityEngine.Object)mat).m_CachedPtr, pass, setRT );
		}

		/// <summary>
		/// offsets goes through ArrayToGCHandle while the three engine objects pass as cached
		/// pointers; nothing is retained or released.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_BlitMultiTap( Object source, Object dest, Object mat, Object offsets )
		{
			PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap( source == null ? IntPtr.Zero : ((UnityEngine.Object)source).m_CachedPtr, dest == null ? IntPtr.Zero : ((UnityEngine.Object)dest).m_CachedPtr, mat == null ? IntPtr.Zero : ((UnityEngine.Object)mat).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle( offsets ) );
		}

		/// <summary>
		/// Element and mip indices for both textures are forwarded without validation.
		/// </summary>
		public static void Graphics_CUSTOM_CopyTexture_Slice( Object src, Int32 srcElement, Int32 srcMip, Object dst, Int32 dstElement, Int32 dstMip )
		{
			PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice( src == null ? IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr, srcElement, srcMip, dst == null ? IntPtr.Zero : ((UnityEngine.Object)dst).m_CachedPtr, dstElement, dstMip );
		}

		/// <summary>
		/// The region variant adds a source position and size plus a destination corner, none of
		/// which are checked here; for example a negative srcX is passed through unchanged.
		/// </summary>
		public static void Graphics_CUSTOM_CopyTexture_Region( Object src, Int32 srcElement, Int32 srcMip, Int32 srcX, Int32 srcY, Int32 srcWidth, Int32 srcHeight, Object dst, Int32 dstElement, Int32 dstMip, Int32 dstX, Int32 dstY )
		{
			PInvokeCalls.Graphics_CUSTOM_CopyTexture_Region( src == null ? IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr, srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, dst == null ? IntPtr.Zero : ((UnityEngine.Object)dst).m_CachedPtr, dstElement, dstMip, dstX, dstY );
		}

		/// <summary>
		/// color and depth are already native addresses, so this is a direct pass-through.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetRTSimple( IntPtr color, IntPtr depth, Int32 mip, Int32 face, Int32 depthSlice )
		{
			PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple( color, depth, mip, face, depthSlice );
		}

		/// <summary>
		/// The three arrays are each converted separately with ArrayToGCHandle, in argument order
		/// colorSA, colorLoadSA, colorStoreSA, while depth and the integer settings pass through
		/// unchanged.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetMRTFullSetup( Object colorSA, IntPtr depth, Int32 mip, Int32 face, Int32 depthSlice, Object colorLoadSA, Object colorStoreSA, Int32 depthLoad, Int32 depthStore )
		{
			PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup( WinRTBridge.GCHandledObjects.ArrayToGCHandle( colorSA ), depth, mip, face, depthSlice, WinRTBridge.GCHandledObjects.ArrayToGCHandle( colorLoadSA ), WinRTBridge.GCHandledObjects.ArrayToGCHandle( colorStoreSA ), depthLoad, depthStore );
		}

		public static void Graphics_CUSTOM_Internal_SetMRTSimple( Object colorSA, IntPtr depth, Int32 mip, Int32 face, Int32 depthSlice )
		{
			PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple( WinRTBridge.GCHandledObjects.ArrayToGCHandle( colorSA ), depth, mip, face, depthSlice );
		}

		/// <summary>
		/// Only self is converted; rt and the mip, face and slice values are forwarded as given.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetRenderTarget_Single( Object self, IntPtr rt, Int32 mipLevel, Int32 cubemapFace, Int32 depthSlice )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single( heldGCHandle_Self, rt, mipLevel, cubemapFace, depthSlice );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
		}

		/// <summary>
		/// fixed pins the device string for the whole block, so the char pointer stays valid while
		/// native code reads it, and a null string gives a null pointer. The self handle is
		/// retained and freed inside the block, so the native call runs while both are held. Only
		/// the address is passed, not a length.
		/// </summary>
		public static unsafe void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture( Object self, String scriptingDevice, Int32 requestedWidth, Int32 requestedHeight, Int32 maxFramerate )
		{
			fixed (char* bstrChars_scriptingDevice = scriptingDevice) {
				long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
				PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture( heldGCHandle_Self, (IntPtr)bstrChars_scriptingDevice, requestedWidth, requestedHeight, maxFramerate );
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
			}
		}

		/// <summary>
		/// The uav object is held by a retained handle for exactly the duration of the call.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer( Int32 index, Object uav, bool preserveCounterValue )
		{
			long heldGCHandle_Param_uav = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( uav );
			PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer( index, heldGCHandle_Param_uav, preserveCounterValue );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Param_uav );
		}

		/// <summary>
		/// planes goes through ArrayToGCHandle and bounds is an address; the native bool is
		/// returned directly, with no release step.
		/// </summary>
		public static bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB( Object planes, IntPtr bounds )
		{
			bool retValue = PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB( WinRTBridge.GCHandledObjects.ArrayToGCHandle( planes ), bounds );
			return retValue;
		}

		/// <summary>
		/// The result is captured before the handle is freed and is then returned.
		/// </summary>
		public static bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint( Object self, IntPtr point )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			bool retValue = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint( heldGCHandle_Self, point );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
			return retValue;
		}

		/// <summary>
		/// recognizer is a raw pointer forwarded unchanged; self is held only for the duration of
		/// the call.
		/// </summary>
		public static bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures( Object self, IntPtr recognizer )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			bool retValue = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_IsCapturingGestures( heldGCHandle_Self, recognizer );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
			return retValue;
		}

		/// <summary>
		/// Same shape as the gesture check: retain self, pass the raw capture pointer, free, then
		/// return the saved bool.
		/// </summary>
		public static bool VideoCapture_CUSTOM_IsRecording_Internal( Object self, IntPtr videoCaptureObj )
		{
			long heldGCHandle_Self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain( self );
			bool retValue = PInvokeCalls.VideoCapture_CUSTOM_IsRecording_Internal( heldGCHandle_Self, videoCaptureObj );
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( heldGCHandle_Self );
			return retValue;
		}

		/// <summary>
		/// A Resolution local lives on the stack and its address is handed to native code to fill;
		/// taking that address is what requires unsafe. Returning it as object boxes a copy, so the
		/// caller gets the value as native code wrote it.
		/// </summary>
		public static unsafe object Screen_Get_Custom_PropCurrentResolution()
		{
			UnityEngine.Resolution retValue;
			PInvokeCalls.Screen_Get_Custom_PropCurrentResolution( (IntPtr)( &retValue ) );
			return retValue;
		}

		/// <summary>
		/// Width, height and refresh rate pass unchecked, so a value such as 0 reaches native code
		/// as is.
		/// </summary>
		public static void Screen_CUSTOM_SetResolution( Int32 width, Int32 height, bool fullscreen, Int32 preferredRefreshRate )
		{
			PInvokeCalls.Screen_CUSTOM_SetResolution( width, height, fullscreen, preferredRefreshRate );
		}

		/// <summary>
		/// The GL helpers take no object arguments, so nothing is retained or released; floats and
		/// ints go straight through.
		/// </summary>
		public static void GL_CUSTOM_Vertex3( Single x, Single y, Single z )
		{
			PInvokeCalls.GL_CUSTOM_Vertex3( x, y, z );
		}

		public static void GL_CUSTOM_TexCoord3( Single x, Single y, Single z )
		{
			PInvokeCalls.GL_CUSTOM_TexCoord3( x, y, z );
		}

		public static void GL_CUSTOM_TexCoord2( Single x, Single y )
		{
			PInvokeCalls.GL_CUSTOM_TexCoord2( x, y );
		}

		/// <summary>
		/// unit is passed without a range check, just like the coordinates.
		/// </summary>
		public static void GL_CUSTOM_MultiTexCoord2( Int32 unit, Single x, Single y )
		{
			PInvokeCalls.GL_CUSTOM_MultiTexCoord2( unit, x, y );
		}

		public static void GL_CUSTOM_MultiTexCoord3( Int32 unit, Single x, Single y, Single z )
		{
			PInvokeCalls.GL_CUSTOM_MultiTexCoord3( unit, x, y, z );
		}

		/// <summary>
		/// The four edges are forwarded in left, right, bottom, top order, the same order the
		/// parameters are declared in.
		/// </summary>
		public static void GL_CUSTOM_LoadPixelMatrixArgs( Single left, Single right, Single bottom, Single top )
		{
			PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs( left, right, bottom, top );
		}

		/// <summary>
		/// Both proj and paramValue are addresses; with no return value, paramValue is the only way
		/// a result can reach the caller.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix( IntPtr proj, bool renderIntoTexture, IntPtr paramValue )
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix( proj, renderIntoTexture, paramValue );
		}

		/// <summary>
		/// backgroundColor is an address while depth is a plain float; the two flags are forwarded
		/// as given.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear( bool clearDepth, bool clearColor, IntPtr backgroundColor, Single depth )
		{
			PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear( clearDepth, clearColor, backgroundColor, depth );
		}

		/// <summary>
		/// camera becomes its cached pointer, or IntPtr.Zero when null, next to the clearDepth
		/// flag.
		/// </summary>
		public static void GL_CUSTOM_ClearWithSkybox( bool clearDepth, Object camera )
		{
			PInvokeCalls.GL_CUSTOM_ClearWithSkybox( clearDepth, camera == null ? IntPtr.Zero : ((UnityEngine.Object)camera).m_CachedPtr );
		}
	}
}
