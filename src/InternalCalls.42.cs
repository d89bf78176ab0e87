/*
 * Forwards physics, collider, animation-state, GUI-style, event, host-topology and navigation
 * calls from managed code to native functions in PInvokeCalls, converting each argument into a
 * form the native side accepts. Vectors, rays and hit buffers already arrive as IntPtr and pass
 * through unchanged. Managed objects become long tags through
 * GCHandledObjects.ObjectToGCHandleRetain and are released with FreeRetainedGCHandledObject once
 * the native call returns, while engine objects passed as self are reduced to their m_CachedPtr,
 * with null mapped to IntPtr.Zero. Array results come back as handles and are converted by
 * GCHandleToPinnedArrayObject, or by GCHandleToObject for a single result. NonAlloc variants hand
 * over the caller's own array through ArrayToGCHandle. The class keeps no state, so each method
 * works independently of the others.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A pointer-only query: position refers to memory the caller already holds, so nothing is
        /// retained or released, and the bool comes straight from the native check. layerMask is a
        /// bit mask over layers; for example, 256 (1 &lt;&lt; 8) admits only layer 8.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckSphere(position, radius, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// Has the same pass-through shape as CheckSphere. start and end are the two end points of
        /// the capsule, and radius is a plain float alongside them.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(IntPtr start, IntPtr end, float radius, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(start, end, radius, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// A test-only raycast with no hit pointer, so the caller learns only whether something
        /// lies within maxDistance. Internal_Raycast further down also forwards hitInfo.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(origin, direction, maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// orientation is a third pointer, passed next to center and halfExtents. The extents are
        /// half sizes, so a 2 by 2 by 2 box is described by (1, 1, 1).
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_CheckBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckBox(center, halfExtents, orientation, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// The native call returns a handle, not an array. GCHandleToPinnedArrayObject turns that
        /// handle into the array object handed back, which is typed only as object, so callers must
        /// cast it.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr center, IntPtr halfExtents, IntPtr orientation, int layerMask, int queryTriggerInteraction)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapBox(center, halfExtents, orientation, layerMask, queryTriggerInteraction));
        }

        /// <summary>
        /// In this NonAlloc form, results is the caller's preallocated array. It is converted to a
        /// handle with ArrayToGCHandle, so the native side works on that existing array instead of
        /// returning a new one, and its Int32 comes back unchanged.
        /// </summary>
        public static Int32 Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(IntPtr center, IntPtr halfExtents, object results, IntPtr orientation, int layerMask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(center, halfExtents, GCHandledObjects.ArrayToGCHandle(results), orientation, layerMask, queryTriggerInteraction);
        }

        /// <summary>
        /// Returns every hit along direction up to maxDistance, converting the returned handle the
        /// same way as OverlapBox. Here direction comes before orientation, while Internal_BoxCast
        /// below takes orientation first.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr center, IntPtr halfExtents, IntPtr direction, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_BoxCastAll(center, halfExtents, direction, orientation, maxDistance, layermask, queryTriggerInteraction));
        }

        /// <summary>
        /// The NonAlloc counterpart of BoxCastAll places results between direction and orientation,
        /// so positional callers must follow this exact order.
        /// </summary>
        public static Int32 Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr center, IntPtr halfExtents, IntPtr direction, object results, IntPtr orientation, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(center, halfExtents, direction, GCHandledObjects.ArrayToGCHandle(results), orientation, maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// A single-hit box cast: hitInfo points to caller memory and is forwarded as is, and the
        /// bool is the native return value. Note the orientation-then-direction order.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr center, IntPtr halfExtents, IntPtr orientation, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_BoxCast(center, halfExtents, orientation, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// Colliders travel as retained tags rather than pointers. Each one is retained before the
        /// call and released after it, so both stay reachable for the whole native call.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            long tag1 = GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long tag2 = GCHandledObjects.ObjectToGCHandleRetain(collider2);
            // Both releases come only after the native call returns; releasing a tag earlier would
            // leave the native side holding a tag that no longer refers to anything.
            PInvokeCalls.Physics_CUSTOM_IgnoreCollision(tag1, tag2, ignore);
            GCHandledObjects.FreeRetainedGCHandledObject(tag1);
            GCHandledObjects.FreeRetainedGCHandledObject(tag2);
        }

        /// <summary>
        /// The 2D twin of the method above, with the same retain, call, release sequence; only the
        /// native target differs.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            long tag1 = GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long tag2 = GCHandledObjects.ObjectToGCHandleRetain(collider2);
            PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(tag1, tag2, ignore);
            GCHandledObjects.FreeRetainedGCHandledObject(tag1);
            GCHandledObjects.FreeRetainedGCHandledObject(tag2);
        }

        /// <summary>
        /// Layers are plain ints, so no handles are needed. layer1 and layer2 are layer indices
        /// such as 8 and 9, not masks such as 256 and 512.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
        }

        public static void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
        }

        /// <summary>
        /// The query counterpart of Physics_CUSTOM_IgnoreLayerCollision takes the same two layer
        /// indices and returns the native bool unchanged.
        /// </summary>
        public static bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            return PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
        }

        /// <summary>
        /// The 2D query mirrors the 3D one above, with the same two int arguments and no handle
        /// work.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            return PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
        }

        /// <summary>
        /// Unlike Internal_RaycastTest, this variant also forwards hitInfo, a pointer into caller
        /// memory for hit details. The bool tells whether the native query reported a hit.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// point1 and point2 are the capsule's end points. Every vector is a pointer and radius is
        /// a float, so the call needs no handle management.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            return PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
        }

        /// <summary>
        /// self is reduced to its m_CachedPtr rather than retained as a tag, so no release step
        /// follows. A null self becomes IntPtr.Zero, and a non-null self that is not a
        /// UnityEngine.Object throws InvalidCastException before the native call.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);
        }

        /// <summary>
        /// Uses the same m_CachedPtr conversion as AddExplosionForce. No position or shape is
        /// passed, so the native side receives only self, direction, the hitInfo pointer and the
        /// limits.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, IntPtr direction, IntPtr hitInfo, float maxDistance, int queryTriggerInteraction)
        {
            return PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, hitInfo, maxDistance, queryTriggerInteraction);
        }

        /// <summary>
        /// The setters from here on share one shape: retain self as a tag, pass the tag and the
        /// float to native code, then release the tag. The release must follow the call so the tag
        /// is still valid while the native setter runs.
        /// </summary>
        public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider_Set_Custom_PropContactOffset(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        /// <summary>
        /// Follows the same retain, set, release sequence as above. paramValue crosses unchanged,
        /// and no range check happens in managed code.
        /// </summary>
        public static void Collider2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Collider2D_Set_Custom_PropDensity(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        /// <summary>
        /// Each animation-state setter forwards one float with no clamping; a weight of 0.5 reaches
        /// the native setter as exactly 0.5.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropWeight(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        /// <summary>
        /// Time and NormalizedTime go to separate native setters. This one forwards the raw float,
        /// and managed code performs no conversion between the two.
        /// </summary>
        public static void AnimationState_Set_Custom_PropTime(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropTime(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        /// <summary>
        /// Speed and NormalizedSpeed likewise reach separate native setters, each receiving only
        /// its own float.
        /// </summary>
        public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropSpeed(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        /// <summary>
        /// Even a plain float setter retains self, because the tag is the only argument that
        /// identifies the event object to the native side.
        /// </summary>
        public static void Event_Set_Custom_PropPressure(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.Event_Set_Custom_PropPressure(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        /// <summary>
        /// The two GUIStyle setters differ only in their native target. Setting both width and
        /// height therefore takes two separate retain and release cycles.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(tag, paramValue);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        /// <summary>
        /// Although the name follows the CUSTOM pattern rather than Set_Custom_Prop, this method
        /// uses the same retain, call, release sequence, with factor as the float.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(object self, float factor)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(tag, factor);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        /// <summary>
        /// The result is held in tmp so the tag can be released after the native call but before
        /// returning; returning the call directly would skip the release.
        /// </summary>
        public static bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, IntPtr ray, IntPtr hitInfo, float maxDistance)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(col);
            bool tmp = PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(tag, ray, hitInfo, maxDistance);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
            return tmp;
        }

        /// <summary>
        /// output points to caller memory for the result. col is the only managed object, so it
        /// alone is retained and released, while uv, point, face and index pass through unchanged.
        /// </summary>
        public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr output, object col, IntPtr uv, IntPtr point, int face, int index)
        {
            long tag = GCHandledObjects.ObjectToGCHandleRetain(col);
            PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, tag, uv, point, face, index);
            GCHandledObjects.FreeRetainedGCHandledObject(tag);
        }

        /// <summary>
        /// A two-tag query: both colliders are retained, the bool is captured in tmp, and both tags
        /// are released before returning, in the order they were taken.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreCollision(object collider1, object collider2)
        {
            long tag1 = GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long tag2 = GCHandledObjects.ObjectToGCHandleRetain(collider2);
            bool tmp = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(tag1, tag2);
            GCHandledObjects.FreeRetainedGCHandledObject(tag1);
            GCHandledObjects.FreeRetainedGCHandledObject(tag2);
            return tmp;
        }

        /// <summary>
        /// Uses the same sequence as GetIgnoreCollision; only the native target differs.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching(object collider1, object collider2)
        {
            long tag1 = GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long tag2 = GCHandledObjects.ObjectToGCHandleRetain(collider2);
            bool tmp = PInvokeCalls.Physics2D_CUSTOM_IsTouching(tag1, tag2);
            GCHandledObjects.FreeRetainedGCHandledObject(tag1);
            GCHandledObjects.FreeRetainedGCHandledObject(tag2);
            return tmp;
        }

        /// <summary>
        /// Here self is retained as a tag like any other object, whereas the Rigidbody methods pass
        /// self as m_CachedPtr.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouching(object self, object collider)
        {
            long tag1 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long tag2 = GCHandledObjects.ObjectToGCHandleRetain(collider);
            bool tmp = PInvokeCalls.Collider2D_CUSTOM_IsTouching(tag1, tag2);
            GCHandledObjects.FreeRetainedGCHandledObject(tag1);
            GCHandledObjects.FreeRetainedGCHandledObject(tag2);
            return tmp;
        }

        /// <summary>
        /// Returns nothing, so the raycastHit pointer into caller memory is the caller's only
        /// channel for a result. minDepth and maxDepth are forwarded unchanged.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(start, end, layerMask, minDepth, maxDepth, raycastHit);
        }

        /// <summary>
        /// In this all-hits form, the returned handle goes through GCHandleToPinnedArrayObject, and
        /// the resulting array object must be cast by the caller.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(IntPtr start, IntPtr end, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastAll(start, end, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// A single-result overlap: the returned handle goes through GCHandleToObject rather than
        /// the pinned-array conversion, giving one object rather than an array.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapArea(pointA, pointB, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// The All variant of the same area query switches to the pinned-array conversion.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(IntPtr pointA, IntPtr pointB, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaAll(pointA, pointB, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// results goes through ArrayToGCHandle so the caller's own array is used, and the Int32
        /// return is forwarded unchanged.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(IntPtr start, IntPtr end, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_LinecastNonAlloc(start, end, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// In this area-query counterpart, results is placed third, between the two corner points
        /// and the layer mask.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(IntPtr pointA, IntPtr pointB, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapAreaNonAlloc(pointA, pointB, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// This method is void like Internal_Linecast. Unlike the 3D Internal_Raycast, it returns
        /// no bool, so hit data can come back only through raycastHit.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }

        public static object Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, distance, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// angle is a plain float, so only point and size are pointers. The returned handle yields
        /// one object through GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBox(point, size, angle, layerMask, minDepth, maxDepth));
        }

        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(IntPtr point, IntPtr size, float angle, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxAll(point, size, angle, layerMask, minDepth, maxDepth));
        }

        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(IntPtr origin, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_RaycastNonAlloc(origin, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Here radius sits between origin and direction, while OverlapCircle puts it right after
        /// point, so argument positions vary from method to method.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(origin, radius, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }

        public static object Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(IntPtr origin, float radius, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastAll(origin, radius, direction, distance, layerMask, minDepth, maxDepth));
        }

        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(IntPtr origin, float radius, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CircleCastNonAlloc(origin, radius, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// The 2D box cast takes size as a pointer and angle as a float. Like the other 2D single
        /// casts, it returns nothing and relies on raycastHit.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }

        public static object Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastAll(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth));
        }

        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(IntPtr origin, IntPtr size, float angle, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_BoxCastNonAlloc(origin, size, angle, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// capsuleDirection is an int placed between size and angle, and it passes through
        /// unchanged. The rest matches Internal_BoxCast.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr origin, IntPtr size, int capsuleDirection, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(origin, size, capsuleDirection, angle, direction, distance, layerMask, minDepth, maxDepth, raycastHit);
        }

        public static object Physics2D_CUSTOM_INTERNAL_CALL_CapsuleCastAll(IntPtr origin, IntPtr size, int capsuleDirection, float angle, IntPtr direction, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CapsuleCastAll(origin, size, capsuleDirection, angle, direction, distance, layerMask, minDepth, maxDepth));
        }

        /// <summary>
        /// In the NonAlloc form, results comes right after direction, which shifts every later
        /// argument one place compared with CapsuleCastAll.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(IntPtr origin, IntPtr size, int capsuleDirection, float angle, IntPtr direction, object results, float distance, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_CapsuleCastNonAlloc(origin, size, capsuleDirection, angle, direction, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Takes a ray pointer instead of origin and direction, and has no minDepth or maxDepth, so
        /// only distance and layerMask narrow the query.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(IntPtr ray, float distance, int layerMask, IntPtr raycastHit)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(ray, distance, layerMask, raycastHit);
        }

        public static object Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(IntPtr ray, float distance, int layerMask)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(ray, distance, layerMask));
        }

        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(IntPtr ray, object results, float distance, int layerMask)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(ray, GCHandledObjects.ArrayToGCHandle(results), distance, layerMask);
        }

        /// <summary>
        /// Point queries pass no distance. The single form returns one object through
        /// GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(IntPtr point, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPoint(point, layerMask, minDepth, maxDepth));
        }

        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(IntPtr point, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointAll(point, layerMask, minDepth, maxDepth));
        }

        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(IntPtr point, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(point, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// OverlapCircle adds radius after point. Its single, All and NonAlloc forms use the same
        /// three conversions as the point queries.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(IntPtr point, float radius, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircle(point, radius, layerMask, minDepth, maxDepth));
        }

        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(IntPtr point, float radius, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleAll(point, radius, layerMask, minDepth, maxDepth));
        }

        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(IntPtr point, float radius, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCircleNonAlloc(point, radius, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// This method sits apart from OverlapBox and OverlapBoxAll but uses the same NonAlloc
        /// conversion, with results placed after angle.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(IntPtr point, IntPtr size, float angle, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapBoxNonAlloc(point, size, angle, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// direction here is a plain int, unlike the pointer direction of the cast methods.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCapsule(IntPtr point, IntPtr size, int direction, float angle, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCapsule(point, size, direction, angle, layerMask, minDepth, maxDepth));
        }

        public static object Physics2D_CUSTOM_INTERNAL_CALL_OverlapCapsuleAll(IntPtr point, IntPtr size, int direction, float angle, int layerMask, float minDepth, float maxDepth)
        {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCapsuleAll(point, size, direction, angle, layerMask, minDepth, maxDepth));
        }

        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(IntPtr point, IntPtr size, int direction, float angle, object results, int layerMask, float minDepth, float maxDepth)
        {
            return PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCapsuleNonAlloc(point, size, direction, angle, GCHandledObjects.ArrayToGCHandle(results), layerMask, minDepth, maxDepth);
        }

        /// <summary>
        /// Uses a mixed conversion: self goes as m_CachedPtr and collider as a retained tag.
        /// Nothing is retained for self, so only tag1 is released, after the bool has been
        /// captured. A null self becomes IntPtr.Zero.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsTouching(object self, object collider)
        {
            long tag1 = GCHandledObjects.ObjectToGCHandleRetain(collider);
            bool tmp = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tag1);
            GCHandledObjects.FreeRetainedGCHandledObject(tag1);
            return tmp;
        }

        /// <summary>
        /// Has the same mixed shape as Rigidbody2D_CUSTOM_IsTouching: the agent goes as
        /// m_CachedPtr, and path goes as a tag that is released once the bool is held in tmp.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_SetPath(object self, object path)
        {
            long tag1 = GCHandledObjects.ObjectToGCHandleRetain(path);
            bool tmp = PInvokeCalls.NavMeshAgent_CUSTOM_SetPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tag1);
            GCHandledObjects.FreeRetainedGCHandledObject(tag1);
            return tmp;
        }

        /// <summary>
        /// Combines the pointer and array conversions: self becomes m_CachedPtr, results goes
        /// through ArrayToGCHandle, and the Int32 is forwarded unchanged. No tag is retained, so
        /// nothing is released.
        /// </summary>
        public static Int32 Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(object self, IntPtr direction, object results, float distance)
        {
            return PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, GCHandledObjects.ArrayToGCHandle(results), distance);
        }

        /// <summary>
        /// Only self needs converting, and the parentheses around the null test behave exactly like
        /// the other methods' form. mode crosses as a plain int.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddTorque(object self, float torque, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode);
        }
    }
}
