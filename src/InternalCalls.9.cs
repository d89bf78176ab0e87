/*
 * Reads integer settings, states and counts from the native engine for particle, 3D and 2D
 * physics, navigation, audio, webcam texture and animation objects. Each method turns its one
 * managed argument into one native argument and forwards it to the PInvokeCalls method of the same
 * name, returning that int unchanged. Methods that take an object read the handle from the
 * argument cast to UnityEngine.Object, or pass IntPtr.Zero for null. Methods that take a string
 * pin it and pass the address of its characters. These methods keep no state between calls, so
 * they can be called in any order.
 */
using System;

namespace UnityEngineProxy
{
	#region CustomTypes
	#endregion
	
	#region InterfacesProxies
	#endregion
	
	#region InternalCalls
	public static partial class InternalCalls
	{
		#region ParticleSystem
		/// <summary>
		/// Every method that takes an object follows this pattern. The parameter is typed object
		/// but is cast to UnityEngine.Object, so a non-null argument of any other type throws
		/// InvalidCastException before any native call is made. Only that base type is checked, so
		/// the method does not confirm the argument is a particle system. The caller must pass the
		/// kind of object the method name gives, or the native side receives another object's
		/// handle.
		/// </summary>
		public static int ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex( object system )
		{
		    // A null argument never reaches the cast, because the conditional sends IntPtr.Zero
		    // instead. What a missing object then yields is decided by the native side, not here.
		    // For a live object, its m_CachedPtr field is read at the moment of the call and
		    // nothing is cached in this class.
		    return PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// Like every getter here, this adds no conversion or range check. Whatever int the native
		/// side reports for the mode is returned as is, and turning it into a named value is left
		/// to the caller.
		/// </summary>
		public static int ParticleSystem_InheritVelocityModule_CUSTOM_GetMode( object system )
		{
		    return PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetMode( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// The octave count comes back as a plain int. Nothing here rejects zero or a negative
		/// value, so a caller that sizes a loop or an array from it must guard those cases itself.
		/// </summary>
		public static int ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount( object system )
		{
		    return PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_NoiseModule_CUSTOM_GetQuality( object system )
		{
		    return PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetQuality( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_CollisionModule_CUSTOM_GetType( object system )
		{
		    return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetType( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_CollisionModule_CUSTOM_GetMode( object system )
		{
		    return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMode( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// The result is a bit mask held in a signed int, so individual layers are tested with
		/// bitwise AND. If bit 31 is set, the int is negative. For example, a mask with only that
		/// bit set comes back as -2147483648, so a test such as mask &gt; 0 fails even though a bit
		/// is set.
		/// </summary>
		public static int ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith( object system )
		{
		    return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes( object system )
		{
		    return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_CollisionModule_CUSTOM_GetQuality( object system )
		{
		    return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetQuality( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount( object system )
		{
		    return PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// The inside, outside, enter and exit getters have no combined form. Reading all four
		/// means four separate native calls, each passing the same handle.
		/// </summary>
		public static int ParticleSystem_TriggerModule_CUSTOM_GetInside( object system )
		{
		    return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetInside( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_TriggerModule_CUSTOM_GetOutside( object system )
		{
		    return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetOutside( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_TriggerModule_CUSTOM_GetEnter( object system )
		{
		    return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnter( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_TriggerModule_CUSTOM_GetExit( object system )
		{
		    return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetExit( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount( object system )
		{
		    return PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount( object system )
		{
		    return PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// Tile counts along X and Y come from two independent native calls. Nothing here relates
		/// them or checks that either is above zero.
		/// </summary>
		public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX( object system )
		{
		    return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY( object system )
		{
		    return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType( object system )
		{
		    return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount( object system )
		{
		    return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex( object system )
		{
		    return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// This is another bit mask returned in an int, so the bit-31 sign rule described for the
		/// collision mask applies here as well.
		/// </summary>
		public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask( object system )
		{
		    return PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_LightsModule_CUSTOM_GetMaxLights( object system )
		{
		    return PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetMaxLights( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystem_TrailModule_CUSTOM_GetTextureMode( object system )
		{
		    return PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetTextureMode( ( system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// The renderer getters name their parameter self rather than system, but the conversion is
		/// identical. Null becomes IntPtr.Zero, and anything else must cast to UnityEngine.Object.
		/// </summary>
		public static int ParticleSystemRenderer_Get_Custom_PropRenderMode( object self )
		{
		    return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystemRenderer_Get_Custom_PropAlignment( object self )
		{
		    return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropAlignment( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystemRenderer_Get_Custom_PropSortMode( object self )
		{
		    return PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount( object self )
		{
		    return PInvokeCalls.ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// The parameter is named ps here, yet the handling is the same as the other getters. Any
		/// object whose cast to UnityEngine.Object succeeds is accepted, and the native figure is
		/// returned without adjustment.
		/// </summary>
		public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize( object ps )
		{
		    return PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize( ( ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region Rigidbody
		/// <summary>
		/// Constraints arrive as one int, so when several options are set they come back combined
		/// in a single value and are separated with bitwise tests by the caller.
		/// </summary>
		public static int Rigidbody_Get_Custom_PropConstraints( object self )
		{
		    return PInvokeCalls.Rigidbody_Get_Custom_PropConstraints( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int Rigidbody_Get_Custom_PropCollisionDetectionMode( object self )
		{
		    return PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int Rigidbody_Get_Custom_PropInterpolation( object self )
		{
		    return PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// Both solver iteration getters return the native int directly. No clamping to a minimum
		/// or maximum happens here.
		/// </summary>
		public static int Rigidbody_Get_Custom_PropSolverIterations( object self )
		{
		    return PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterations( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int Rigidbody_Get_Custom_PropSolverVelocityIterations( object self )
		{
		    return PInvokeCalls.Rigidbody_Get_Custom_PropSolverVelocityIterations( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region ConfigurableJoint
		/// <summary>
		/// The six motion getters for this joint pass the same handle and differ only in which
		/// native entry they call. A change to one wrapper leaves the others unaffected.
		/// </summary>
		public static int ConfigurableJoint_Get_Custom_PropXMotion( object self )
		{
		    return PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ConfigurableJoint_Get_Custom_PropYMotion( object self )
		{
		    return PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ConfigurableJoint_Get_Custom_PropZMotion( object self )
		{
		    return PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ConfigurableJoint_Get_Custom_PropAngularXMotion( object self )
		{
		    return PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularXMotion( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ConfigurableJoint_Get_Custom_PropAngularYMotion( object self )
		{
		    return PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularYMotion( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ConfigurableJoint_Get_Custom_PropAngularZMotion( object self )
		{
		    return PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularZMotion( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ConfigurableJoint_Get_Custom_PropRotationDriveMode( object self )
		{
		    return PInvokeCalls.ConfigurableJoint_Get_Custom_PropRotationDriveMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int ConfigurableJoint_Get_Custom_PropProjectionMode( object self )
		{
		    return PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region CapsuleCollider
		public static int CapsuleCollider_Get_Custom_PropDirection( object self )
		{
		    return PInvokeCalls.CapsuleCollider_Get_Custom_PropDirection( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region PhysicMaterial
		public static int PhysicMaterial_Get_Custom_PropFrictionCombine( object self )
		{
		    return PInvokeCalls.PhysicMaterial_Get_Custom_PropFrictionCombine( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int PhysicMaterial_Get_Custom_PropBounceCombine( object self )
		{
		    return PInvokeCalls.PhysicMaterial_Get_Custom_PropBounceCombine( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region CharacterController
		/// <summary>
		/// The collision flags come back combined in one int, so callers separate them with bitwise
		/// tests. The sign rule for bit 31 applies as it does for any mask here.
		/// </summary>
		public static int CharacterController_Get_Custom_PropCollisionFlags( object self )
		{
		    return PInvokeCalls.CharacterController_Get_Custom_PropCollisionFlags( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region Rigidbody2D
		/// <summary>
		/// The 2D body getters mirror the 3D ones in shape. Each makes a single native call with
		/// the body's handle and returns its int unchanged.
		/// </summary>
		public static int Rigidbody2D_Get_Custom_PropBodyType( object self )
		{
		    return PInvokeCalls.Rigidbody2D_Get_Custom_PropBodyType( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int Rigidbody2D_Get_Custom_PropConstraints( object self )
		{
		    return PInvokeCalls.Rigidbody2D_Get_Custom_PropConstraints( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int Rigidbody2D_Get_Custom_PropInterpolation( object self )
		{
		    return PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int Rigidbody2D_Get_Custom_PropSleepMode( object self )
		{
		    return PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int Rigidbody2D_Get_Custom_PropCollisionDetectionMode( object self )
		{
		    return PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region EdgeCollider2D
		/// <summary>
		/// The edge count and point count are fetched independently. Nothing here keeps the two
		/// results consistent with each other.
		/// </summary>
		public static int EdgeCollider2D_Get_Custom_PropEdgeCount( object self )
		{
		    return PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int EdgeCollider2D_Get_Custom_PropPointCount( object self )
		{
		    return PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region CapsuleCollider2D
		public static int CapsuleCollider2D_Get_Custom_PropDirection( object self )
		{
		    return PInvokeCalls.CapsuleCollider2D_Get_Custom_PropDirection( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region PolygonCollider2D
		/// <summary>
		/// The path count is read through a property-style entry and the total point count through
		/// a custom one. Both still take only the handle and return a single int.
		/// </summary>
		public static int PolygonCollider2D_Get_Custom_PropPathCount( object self )
		{
		    return PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int PolygonCollider2D_CUSTOM_GetTotalPointCount( object self )
		{
		    return PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region HingeJoint2D
		public static int HingeJoint2D_Get_Custom_PropLimitState( object self )
		{
		    return PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region SliderJoint2D
		public static int SliderJoint2D_Get_Custom_PropLimitState( object self )
		{
		    return PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region Effector2D
		/// <summary>
		/// This is a collider mask in a signed int, so a set top bit makes the value negative, as
		/// with the other masks.
		/// </summary>
		public static int Effector2D_Get_Custom_PropColliderMask( object self )
		{
		    return PInvokeCalls.Effector2D_Get_Custom_PropColliderMask( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region AreaEffector2D
		public static int AreaEffector2D_Get_Custom_PropForceTarget( object self )
		{
		    return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region PointEffector2D
		public static int PointEffector2D_Get_Custom_PropForceSource( object self )
		{
		    return PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int PointEffector2D_Get_Custom_PropForceTarget( object self )
		{
		    return PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int PointEffector2D_Get_Custom_PropForceMode( object self )
		{
		    return PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region NavMesh
		/// <summary>
		/// This lookup takes a name instead of an object, so no cast or handle is involved. The
		/// string is pinned so the garbage collector cannot move it while native code reads it. The
		/// pointer is valid only inside the fixed block, which is why both the call and the return
		/// sit inside it. The call finishes before the pin is released.
		/// </summary>
		public static int NavMesh_CUSTOM_GetNavMeshLayerFromName( string layerName )
		{
		    // Pointer types need an unsafe context, and the assembly must be compiled with unsafe
		    // code allowed for this block to build.
		    unsafe
			{
				// Under the C# fixed rules, a null string gives a null char pointer, so a null
				// name reaches the native side as IntPtr.Zero. Only the address is passed, with no
				// length, and the characters are UTF-16 as in any .NET string.
				fixed ( char* layerName_wrapped = layerName )
				{
					return PInvokeCalls.NavMesh_CUSTOM_GetNavMeshLayerFromName( new IntPtr( layerName_wrapped ) );
				}
			}
		}
		/// <summary>
		/// This uses the same pinning pattern as the layer lookup. The native side must not keep
		/// the address after it returns, because the string may move once the fixed block ends.
		/// </summary>
		public static int NavMesh_CUSTOM_GetAreaFromName( string areaName )
		{
		    unsafe
			{
				fixed ( char* areaName_wrapped = areaName )
				{
					return PInvokeCalls.NavMesh_CUSTOM_GetAreaFromName( new IntPtr( areaName_wrapped ) );
				}
			}
		}
		
		#endregion
		
		#region NavMeshAgent
		public static int NavMeshAgent_Get_Custom_PropPathStatus( object self )
		{
		    return PInvokeCalls.NavMeshAgent_Get_Custom_PropPathStatus( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// The walkable mask and the area mask are separate native reads, each a bit mask in a
		/// signed int. Callers test them bitwise rather than by comparing their sign.
		/// </summary>
		public static int NavMeshAgent_Get_Custom_PropWalkableMask( object self )
		{
		    return PInvokeCalls.NavMeshAgent_Get_Custom_PropWalkableMask( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int NavMeshAgent_Get_Custom_PropAreaMask( object self )
		{
		    return PInvokeCalls.NavMeshAgent_Get_Custom_PropAreaMask( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType( object self )
		{
		    return PInvokeCalls.NavMeshAgent_Get_Custom_PropObstacleAvoidanceType( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int NavMeshAgent_Get_Custom_PropAvoidancePriority( object self )
		{
		    return PInvokeCalls.NavMeshAgent_Get_Custom_PropAvoidancePriority( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region NavMeshObstacle
		public static int NavMeshObstacle_Get_Custom_PropShape( object self )
		{
		    return PInvokeCalls.NavMeshObstacle_Get_Custom_PropShape( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region OffMeshLink
		public static int OffMeshLink_Get_Custom_PropNavMeshLayer( object self )
		{
		    return PInvokeCalls.OffMeshLink_Get_Custom_PropNavMeshLayer( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int OffMeshLink_Get_Custom_PropArea( object self )
		{
		    return PInvokeCalls.OffMeshLink_Get_Custom_PropArea( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region AudioClip
		/// <summary>
		/// Samples, channels and frequency come from three separate native calls, and nothing here
		/// combines them. A caller deriving a length from samples and frequency must guard against
		/// a zero frequency itself, because integer division by zero throws DivideByZeroException.
		/// </summary>
		public static int AudioClip_Get_Custom_PropSamples( object self )
		{
		    return PInvokeCalls.AudioClip_Get_Custom_PropSamples( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioClip_Get_Custom_PropChannels( object self )
		{
		    return PInvokeCalls.AudioClip_Get_Custom_PropChannels( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioClip_Get_Custom_PropFrequency( object self )
		{
		    return PInvokeCalls.AudioClip_Get_Custom_PropFrequency( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioClip_Get_Custom_PropLoadType( object self )
		{
		    return PInvokeCalls.AudioClip_Get_Custom_PropLoadType( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// The load state is read fresh on every call and never cached here. Polling it repeatedly
		/// therefore makes one native call per read.
		/// </summary>
		public static int AudioClip_Get_Custom_PropLoadState( object self )
		{
		    return PInvokeCalls.AudioClip_Get_Custom_PropLoadState( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region AudioListener
		public static int AudioListener_Get_Custom_PropVelocityUpdateMode( object self )
		{
		    return PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region AudioSource
		/// <summary>
		/// The sample position fits in a signed int, so it cannot exceed 2147483647. Any native
		/// value is returned without widening.
		/// </summary>
		public static int AudioSource_Get_Custom_PropTimeSamples( object self )
		{
		    return PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioSource_Get_Custom_PropVelocityUpdateMode( object self )
		{
		    return PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioSource_Get_Custom_PropPriority( object self )
		{
		    return PInvokeCalls.AudioSource_Get_Custom_PropPriority( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioSource_Get_Custom_PropRolloffMode( object self )
		{
		    return PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region AudioReverbZone
		public static int AudioReverbZone_Get_Custom_PropReverbPreset( object self )
		{
		    return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// The room, high-frequency, low-frequency, reflections and reverb levels are all returned
		/// as ints. A negative value passes through untouched, since no sign handling happens here.
		/// </summary>
		public static int AudioReverbZone_Get_Custom_PropRoom( object self )
		{
		    return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioReverbZone_Get_Custom_PropRoomHF( object self )
		{
		    return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioReverbZone_Get_Custom_PropRoomLF( object self )
		{
		    return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioReverbZone_Get_Custom_PropReflections( object self )
		{
		    return PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int AudioReverbZone_Get_Custom_PropReverb( object self )
		{
		    return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region AudioReverbFilter
		public static int AudioReverbFilter_Get_Custom_PropReverbPreset( object self )
		{
		    return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region Microphone
		/// <summary>
		/// The device name is pinned the same way as the navigation names. A null name arrives at
		/// the native side as IntPtr.Zero, and how that case is treated is decided there.
		/// </summary>
		public static int Microphone_CUSTOM_GetPosition( string deviceName )
		{
		    unsafe
			{
				fixed ( char* deviceName_wrapped = deviceName )
				{
					return PInvokeCalls.Microphone_CUSTOM_GetPosition( new IntPtr( deviceName_wrapped ) );
				}
			}
		}
		
		#endregion
		
		#region AudioMixer
		public static int AudioMixer_Get_Custom_PropUpdateMode( object self )
		{
		    return PInvokeCalls.AudioMixer_Get_Custom_PropUpdateMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region WebCamTexture
		/// <summary>
		/// The requested width and height are two independent native reads. Each returns the int
		/// the native side reports.
		/// </summary>
		public static int WebCamTexture_Get_Custom_PropRequestedWidth( object self )
		{
		    return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int WebCamTexture_Get_Custom_PropRequestedHeight( object self )
		{
		    return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int WebCamTexture_Get_Custom_PropVideoRotationAngle( object self )
		{
		    return PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region AnimationClip
		public static int AnimationClip_Get_Custom_PropWrapMode( object self )
		{
		    return PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region Animation
		public static int Animation_Get_Custom_PropWrapMode( object self )
		{
		    return PInvokeCalls.Animation_Get_Custom_PropWrapMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// The clip count and the state count come from different native entries. Nothing here ties
		/// one to the other or checks that either is above zero.
		/// </summary>
		public static int Animation_CUSTOM_GetClipCount( object self )
		{
		    return PInvokeCalls.Animation_CUSTOM_GetClipCount( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int Animation_CUSTOM_GetStateCount( object self )
		{
		    return PInvokeCalls.Animation_CUSTOM_GetStateCount( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		public static int Animation_Get_Custom_PropCullingType( object self )
		{
		    return PInvokeCalls.Animation_Get_Custom_PropCullingType( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
		#region Animator
		public static int Animator_Get_Custom_PropUpdateMode( object self )
		{
		    return PInvokeCalls.Animator_Get_Custom_PropUpdateMode( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		/// <summary>
		/// As with every getter here, only a null reference is special-cased. An object whose
		/// native side no longer exists is not detected in this method, and its handle is passed
		/// along as read.
		/// </summary>
		public static int Animator_Get_Custom_PropLayerCount( object self )
		{
		    return PInvokeCalls.Animator_Get_Custom_PropLayerCount( ( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) );
		}
		
		#endregion
		
	}
	#endregion
	
	#region OptionalStaticBindings
	#endregion
}
