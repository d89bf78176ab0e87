/*
 * Turns managed engine-object references into native handles and forwards each physics, joint,
 * collider, cloth and navigation accessor to the PInvokeCalls entry of the same name. Every method
 * has the same shape. It reads m_CachedPtr from the self object, or uses IntPtr.Zero for a null
 * reference, and passes that handle first plus one more argument. The second argument is either a
 * raw buffer address, passed unchanged, or another engine object turned into a handle the same
 * way. No method keeps state, returns a value or touches buffer memory, and nothing in this class
 * orders one call before another.
 */
using System;
using UnityEngine;



namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
// Generated methods body

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(
            object self,
            IntPtr paramValue
            ) {
            // Because self is typed object, the != test is a plain reference comparison and not
            // any equality operator UnityEngine.Object may define. Only a true null reference
            // becomes IntPtr.Zero. Any other reference has its m_CachedPtr sent as it stands, even
            // when that field holds zero.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// A get and a set for one property take the same IntPtr parameter, so the caller picks the
        /// direction only by which method it calls. This method never reads or fills the buffer
        /// itself; whatever the address points to is left entirely to the native entry.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(
            object self,
            IntPtr paramValue
            ) {
            // A self that is neither null nor a UnityEngine.Object makes this cast throw
            // InvalidCastException before PInvokeCalls is entered, so a wrongly typed argument
            // never reaches native code as a handle.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// The buffer address is forwarded without pinning, copying or any size check. The caller
        /// owns that memory and must keep it valid and unmoved until this call returns.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(
            object self,
            IntPtr paramValue
            ) {
            // m_CachedPtr is read afresh on every call rather than stored in this class, so each
            // forwarded call carries whatever handle the object holds at that moment.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// Rotation, vector and drive-settings values all travel as a single IntPtr, so nothing at
        /// this level tells their layouts apart. A buffer laid out for one property and passed to
        /// another property's method is not caught here.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// Each setter calls exactly one PInvokeCalls entry, so writing targetRotation through this
        /// class never touches targetAngularVelocity or any other joint property.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(
            object self,
            IntPtr paramValue
            ) {
            // With a null self the native entry still runs and receives IntPtr.Zero as the handle.
            // No early return guards it, so how a missing object is handled rests entirely on the
            // native side.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// Unlike self, the buffer argument is never null-checked. An IntPtr.Zero paramValue is
        /// forwarded exactly as given.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// The angular drive accessors repeat the handle-and-buffer pattern of the linear drives.
        /// Only the entry name differs, so another drive accessor is added by copying one method
        /// and pointing it at the matching PInvokeCalls entry.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// Getters have no return value, so the memory at paramValue is the only place a result can
        /// be read from afterwards. A caller that passes IntPtr.Zero has nothing else to read.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// None of these wrappers catches anything. An InvalidCastException from the cast, or any
        /// exception raised by the native call, passes straight to the caller.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// force and relativeForce go to separate native entries. Reading one never reads the
        /// other, so a caller that wants both needs two calls, each with its own buffer or a reused
        /// one.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_force(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_set_force(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// The torque pair follows the same split as the force pair. The result is four independent
        /// getter and setter pairs, each passing the ConstantForce handle first and the buffer
        /// second.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_torque(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_torque((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// Argument order is fixed across every method: handle first, value second. Both are
        /// IntPtr, so a new wrapper with them swapped would still compile and would send the buffer
        /// address in the handle position.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_set_torque(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_torque((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeTorque((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeTorque((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// The method name, not the handle, chooses which native entry runs. A handle from another
        /// collider type passed here still reaches the BoxCollider entry.
        /// </summary>
        public static void BoxCollider_CUSTOM_INTERNAL_get_center(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void BoxCollider_CUSTOM_INTERNAL_set_center(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// size and center of a BoxCollider use separate entries and separate buffers. Setting one
        /// through this class leaves the other call untouched.
        /// </summary>
        public static void BoxCollider_CUSTOM_INTERNAL_get_size(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_size((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void BoxCollider_CUSTOM_INTERNAL_set_size(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_size((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void SphereCollider_CUSTOM_INTERNAL_get_center(
            object self,
            IntPtr paramValue
            ) {
            // Like every wrapper here, this one casts only to UnityEngine.Object and not to
            // SphereCollider, so any engine object passes the cast.
            PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void SphereCollider_CUSTOM_INTERNAL_set_center(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// Here the second argument is an engine object rather than a buffer. It goes through the
        /// same null test and cast as self before being sent.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSharedMesh(
            object self,
            object paramValue
            ) {
            // C# evaluates arguments left to right, so self is converted first; if both arguments
            // have the wrong type, the exception comes from self. For example, (collider, null)
            // becomes (collider handle, IntPtr.Zero), so a null mesh reaches native code as a zero
            // handle and is not rejected here.
            PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), (paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : default(IntPtr)));
        }

        public static void CapsuleCollider_CUSTOM_INTERNAL_get_center(
            object self,
            IntPtr paramValue
            ) {
            // The CapsuleCollider center has its own entry, separate from the Box, Sphere,
            // CharacterController and WheelCollider center entries, even though every one of them
            // has this identical shape.
            PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void CapsuleCollider_CUSTOM_INTERNAL_set_center(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// velocity is exposed here only as a getter taking a buffer address; the same pointer
        /// rules as the other getters apply.
        /// </summary>
        public static void CharacterController_CUSTOM_INTERNAL_get_velocity(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_velocity((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void CharacterController_CUSTOM_INTERNAL_get_center(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void CharacterController_CUSTOM_INTERNAL_set_center(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// 2D properties pass through the same single IntPtr as 3D ones. Only the caller and the
        /// native entry agree on how many components the buffer holds.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_position(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_position((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_set_position(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// The parameter is named position rather than paramValue but is forwarded identically.
        /// This is an operation rather than a property accessor, yet it still returns nothing and
        /// hands over a raw address.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(
            object self,
            IntPtr position
            ) {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), position);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_velocity((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_velocity((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// Same two-handle conversion as the shared mesh setter. A null material becomes
        /// IntPtr.Zero, and a non-engine object throws before the native call.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSharedMaterial(
            object self,
            object paramValue
            ) {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropSharedMaterial((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), (paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : default(IntPtr)));
        }

        /// <summary>
        /// centerOfMass has both a getter and a setter here. The worldCenterOfMass method below is
        /// forwarded through a separate getter entry only.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// BoxCollider2D size is forwarded through its own entry, separate from the 3D BoxCollider
        /// size, so the two never share a native call.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_INTERNAL_get_size(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_get_size((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void BoxCollider2D_CUSTOM_INTERNAL_set_size(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_set_size((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// CapsuleCollider2D size follows the same get and set pair pattern, with one buffer per
        /// call.
        /// </summary>
        public static void CapsuleCollider2D_CUSTOM_INTERNAL_get_size(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.CapsuleCollider2D_CUSTOM_INTERNAL_get_size((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void CapsuleCollider2D_CUSTOM_INTERNAL_set_size(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.CapsuleCollider2D_CUSTOM_INTERNAL_set_size((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void Joint2D_Set_Custom_PropConnectedBody(
            object self,
            object paramValue
            ) {
            // Both arguments become handles. A call with both null sends (IntPtr.Zero,
            // IntPtr.Zero), and a non-null joint with a null body sends (joint handle,
            // IntPtr.Zero).
            PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), (paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : default(IntPtr)));
        }

        /// <summary>
        /// anchor and connectedAnchor are two independent pairs. Each call moves one value through
        /// one buffer, so updating both takes two setter calls.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// motor and limits values are passed by address like vectors, so a caller must supply a
        /// buffer laid out for the whole settings value, not a single number.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_motor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_motor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void HingeJoint2D_CUSTOM_INTERNAL_set_motor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_motor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void HingeJoint2D_CUSTOM_INTERNAL_get_limits(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_limits((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void HingeJoint2D_CUSTOM_INTERNAL_set_limits(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_limits((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// linearOffset has a getter and a setter. target, just below, is forwarded through a
        /// getter entry only.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void RelativeJoint2D_CUSTOM_INTERNAL_get_target(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_target((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// SliderJoint2D motor and limits use entries separate from the HingeJoint2D ones of the
        /// same name, so the joint type is fixed by the method called, not by the handle.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_INTERNAL_get_motor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_motor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void SliderJoint2D_CUSTOM_INTERNAL_set_motor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_motor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void SliderJoint2D_CUSTOM_INTERNAL_get_limits(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_limits((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void SliderJoint2D_CUSTOM_INTERNAL_set_limits(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_limits((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// TargetJoint2D anchor and target are each a get and set pair, forwarded independently of
        /// the AnchoredJoint2D anchor entries above.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_INTERNAL_get_anchor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_anchor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void TargetJoint2D_CUSTOM_INTERNAL_set_anchor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_anchor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void TargetJoint2D_CUSTOM_INTERNAL_get_target(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_target((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void TargetJoint2D_CUSTOM_INTERNAL_set_target(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_target((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// suspension and motor each take their own buffer. Reading one through this class leaves
        /// the other's memory untouched.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_suspension((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_suspension((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void WheelJoint2D_CUSTOM_INTERNAL_get_motor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_motor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void WheelJoint2D_CUSTOM_INTERNAL_set_motor(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_motor((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// ConstantForce2D force and relativeForce mirror the 3D ConstantForce pairs but call
        /// distinct 2D entries.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_INTERNAL_get_force(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_force((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConstantForce2D_CUSTOM_INTERNAL_set_force(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_force((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// WheelCollider center is yet another separate center entry; the handle passed must still
        /// be converted from the wheel object itself.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_center(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_set_center(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// suspensionSpring is a settings value passed by address, so the caller's buffer must hold
        /// the full value for both reading and writing.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// forwardFriction and sidewaysFriction use the same buffer shape but separate entries, so
        /// passing the wrong method a friction buffer still compiles and is forwarded.
        /// </summary>
        public static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_forwardFriction((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_forwardFriction((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// Cloth accelerations follow the same vector-by-address pattern. externalAcceleration and
        /// randomAcceleration are independent pairs.
        /// </summary>
        public static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_externalAcceleration((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_externalAcceleration((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_randomAcceleration((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_randomAcceleration((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// destination is set and read through separate entries. Nothing here links a set to a
        /// later get; any such link lies in native code.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_destination((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_destination((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_velocity((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_velocity((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// nextPosition pairs a getter and a setter on the agent handle, each forwarding one buffer
        /// address unchanged.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }

        /// <summary>
        /// steeringTarget is forwarded through a getter entry only, using the same handle
        /// conversion and pointer ownership rules as every method above.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(
            object self,
            IntPtr paramValue
            ) {
            PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget((self != null ? ((UnityEngine.Object) self).m_CachedPtr : default(IntPtr)), paramValue);
        }
    }
}
