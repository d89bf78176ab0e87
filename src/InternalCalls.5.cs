/*
 * Forwards particle system, particle renderer, rigid body and joint property reads, writes and
 * moves to native entry points in InternalCalls.PInvokeCalls, with one static wrapper per entry
 * point. Each wrapper turns its managed object argument into a native handle by casting it to
 * UnityEngine.Object and reading m_CachedPtr, and sends IntPtr.Zero when the reference is null.
 * Value arguments already arrive as IntPtr and pass through untouched, so the caller owns the
 * memory they point to and must keep it valid for the call. The wrappers hold no state and need no
 * call order: each is one synchronous native call that returns nothing.
 */
using System;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

        /// <summary>
        /// Sends the native side the handle of system together with the caller's curve pointer. The
        /// method returns void, so anything the native call produces can reach the caller only
        /// through the memory at curve or through engine state. The conversion here is the pattern
        /// every later wrapper repeats. A null system gives IntPtr.Zero. Any other value is cast to
        /// UnityEngine.Object, and a value of another type throws InvalidCastException before the
        /// native call is made.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
            
        
        
        /// <summary>
        /// The null test compares system as object, so it checks the reference only and does not
        /// use the engine's own equality operator. An engine object that has been destroyed but is
        /// still referenced therefore passes whatever its m_CachedPtr holds. Only a true null
        /// reference yields IntPtr.Zero.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
            
        
        
        /// <summary>
        /// curve is forwarded as the same IntPtr value, with no copy, pin or check, so the memory
        /// it points to must stay valid until the native call returns. For example, an IntPtr.Zero
        /// curve goes through as zero, just as a null system does.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
        /// <summary>
        /// Converts two engine objects, not one. system and paramValue each go through the
        /// null-or-m_CachedPtr test on their own, so a null paramValue yields a zero second handle
        /// while a live system still sends its pointer. C# evaluates arguments left to right, so if
        /// system is not a UnityEngine.Object the cast throws before paramValue is examined, and no
        /// native call happens.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetLightPrefab(object system, object paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetLightPrefab(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }
            
        
        
        /// <summary>
        /// Passes the curve pointer for the lights module range. The wrapper never reads from that
        /// pointer, so the layout it refers to is an agreement between the caller and the native
        /// entry point alone.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetRange(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRange(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
        /// <summary>
        /// Takes the same two arguments in the same order as SetRange. The handle is read from
        /// m_CachedPtr again on every call rather than kept, so each call uses the field's current
        /// value.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_GetRange(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRange(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
            
        
        
        /// <summary>
        /// Uses the same conversion as the range pair. With system null, the native side receives a
        /// zero handle and no exception is raised, so the wrapper itself never rejects an absent
        /// particle system.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetIntensity(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensity(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
        /// <summary>
        /// Forwards the caller's curve pointer unchanged. Nothing is returned, so any result
        /// reaches the caller only through that memory or through engine state.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_GetIntensity(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensity(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
            
        
        
        /// <summary>
        /// Begins the trail module wrappers, which keep the set-then-get pairing used above. Each
        /// takes the particle system's own handle; no separate module object is converted or
        /// passed.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetLifetime(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
        /// <summary>
        /// Takes the same arguments as SetLifetime. Any result can come back only through the curve
        /// memory, since the call returns void.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetLifetime(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
            
        
        
        /// <summary>
        /// Takes a gradient pointer instead of a curve pointer, but the wrapper treats both the
        /// same way. IntPtr carries no size or type, so passing a curve buffer where a gradient is
        /// expected still compiles and is forwarded unchanged. Matching the buffer to the entry
        /// point is up to the caller.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime(object system, IntPtr gradient) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient);
        }
        /// <summary>
        /// Reads the trail colour-over-lifetime gradient through the caller's pointer. A null
        /// system sends handle zero, exactly as in the setter.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime(object system, IntPtr gradient) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient);
        }
            
        
        /// <summary>
        /// Width over trail takes a curve pointer, like lifetime. Only the handle conversion
        /// happens in managed code; the pointer value is untouched.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
        /// <summary>
        /// The counterpart of SetWidthOverTrail, with identical argument handling and ordering.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail(object system, IntPtr curve) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve);
        }
            
        
        /// <summary>
        /// Colour over trail is passed as a gradient pointer. A non-engine object as system throws
        /// InvalidCastException here rather than reaching native code.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail(object system, IntPtr gradient) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient);
        }
        /// <summary>
        /// Ends the trail module group. Like every getter in this class it is void, so the gradient
        /// memory is the only way data can flow back.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail(object system, IntPtr gradient) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient);
        }
            
        /// <summary>
        /// Renderer wrappers name the owner self instead of system. The extra parentheses around
        /// the conversion change nothing, and the handle is computed exactly as in the particle
        /// system wrappers.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        }
            
        /// <summary>
        /// Writes the renderer pivot from the caller's buffer. self and paramValue go to the native
        /// call in that order, the handle first and the value pointer second.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        }
            
        /// <summary>
        /// Both arguments are engine objects, so each is converted to its own handle. For example,
        /// a live renderer with a null mesh sends its pointer plus zero, and a null renderer with a
        /// live mesh sends zero plus the mesh pointer.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMesh(object self, object paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }
            
        /// <summary>
        /// Same two-handle pattern as the mesh setter. The checks on self and paramValue are
        /// independent, and a non-engine paramValue throws InvalidCastException after self has
        /// already been converted, so the native call is skipped.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropTrailMaterial(object self, object paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropTrailMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }
            
        /// <summary>
        /// Begins the rigid body wrappers. Every get and set pair passes the self handle and the
        /// caller's value pointer, and no buffer is shared between calls; each call uses only the
        /// memory its caller supplies.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_velocity(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes velocity from the memory at paramValue. A null self still calls into native code,
        /// with handle zero.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_velocity(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads angular velocity. paramValue must point at writable memory the caller owns for the
        /// duration of the call.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes angular velocity through the same handle-then-pointer argument order used by
        /// every rigid body wrapper.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the centre of mass. The handle comes from m_CachedPtr at call time, so a rigid
        /// body whose field has changed sends the new value.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the centre of mass from the caller's buffer. The wrapper does no range or null
        /// check on paramValue, so IntPtr.Zero is forwarded as is.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Only a read is forwarded for the world-space centre of mass, while centerOfMass above
        /// has both a getter and a setter.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the inertia tensor rotation. The value type behind the pointer is not expressed in
        /// the signature, so the caller's buffer must match what the native entry point uses.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the inertia tensor rotation. The reference-only null test means a destroyed but
        /// still referenced body sends its stored m_CachedPtr.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the inertia tensor into caller memory. It shares no state with the rotation pair
        /// around it.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the inertia tensor. The cast to UnityEngine.Object throws for a self that is not
        /// an engine object, before any native code runs.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the rigid body position through the pointer, after the usual null-or-m_CachedPtr
        /// conversion of self.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_position(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the position from the caller's buffer. This wrapper and MovePosition below reach
        /// different native entry points even though both take the same kind of arguments.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_position(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_position(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads rotation. Nothing is returned, so the caller sees the result only in the memory at
        /// paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_rotation(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_rotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes rotation from the caller's buffer, with the same argument handling as
        /// set_position.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_rotation(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_rotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// The argument is named position rather than paramValue, but it is handled identically. It
        /// is a raw pointer forwarded with no copy, so its memory must be valid until the native
        /// call returns.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(object self, IntPtr position) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position);
        }
            
        /// <summary>
        /// Forwards rot unchanged next to the converted self handle. This is the last rigid body
        /// wrapper, and like the rest it has no return value and no managed-side checks beyond the
        /// cast.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(object self, IntPtr rot) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, rot);
        }
            
        /// <summary>
        /// Begins the joint wrappers. The connected body is an engine object, so both arguments
        /// become handles. Passing null as paramValue sends zero as the second handle while self
        /// still sends its own pointer.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
        }
            
        /// <summary>
        /// Reads the joint axis through the caller's pointer. Like every joint wrapper, the
        /// conversion of self accepts any UnityEngine.Object, and the cast does not check for a
        /// joint type.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_axis(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the joint axis. self is evaluated before paramValue is passed, so a failing cast
        /// stops the call before native code sees the pointer.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_axis(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the anchor into caller memory. It uses the same conversion as the axis pair.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the anchor from the caller's buffer. A null self sends handle zero instead of
        /// throwing.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the connected anchor. It is independent of Set_Custom_PropConnectedBody, and
        /// neither call updates the other's argument.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the connected anchor with the standard handle-then-pointer argument order.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Read-only in this class, like get_currentTorque below: only a getter is defined for the
        /// current force.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_currentForce(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the current torque. The value returns through paramValue because the method is
        /// void.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_currentTorque(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Begins the hinge joint wrappers. Here the conversion of self is wrapped in extra
        /// parentheses, which change nothing about the handle sent.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        }
            
        /// <summary>
        /// Writes the hinge motor from the caller's buffer. Because IntPtr carries no type, the
        /// buffer must hold whatever layout the native entry point reads.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        }
            
        /// <summary>
        /// Reads the hinge limits into caller memory.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        }
            
        /// <summary>
        /// Writes the hinge limits. Only a true null self yields handle zero, and a destroyed
        /// object that is still referenced sends its stored pointer.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        }
            
        /// <summary>
        /// Reads the hinge spring through the caller's pointer.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        }
            
        /// <summary>
        /// Writes the hinge spring. This is the last hinge wrapper, and it follows the same pattern
        /// as the motor and limits pairs.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
        }
            
        /// <summary>
        /// Begins the character joint wrappers, each a get and set pair that takes self and a value
        /// pointer. It reads the swing axis first.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the swing axis from caller memory. There is no managed-side validation of
        /// paramValue.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the twist limit spring. It is separate from the swing limit spring pair below, and
        /// each pair goes to its own entry point.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the twist limit spring from the caller's buffer.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the swing limit spring through the pointer.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the swing limit spring. A non-engine self throws InvalidCastException before the
        /// native call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the low twist limit. Low and high twist limits go through separate wrappers, so
        /// each side is read or written on its own.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the low twist limit from caller memory.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the high twist limit, with the same argument handling as the low limit.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the high twist limit. Nothing here orders it against the low limit, and callers
        /// may set either first.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads swing1Limit. swing1Limit and swing2Limit are independent pairs.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes swing1Limit from the caller's buffer.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads swing2Limit through the caller's pointer.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes swing2Limit. This is the last character joint wrapper.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Begins the configurable joint wrappers. Each converts self with the shared
        /// null-or-m_CachedPtr rule and forwards paramValue unchanged. It reads the secondary axis
        /// first.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the secondary axis from caller memory.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the linear limit spring, which is a separate entry point from linearLimit further
        /// down.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the linear limit spring from the caller's buffer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the angular X limit spring.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the angular X limit spring. A null self sends zero and does not throw.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the angular YZ limit spring, a single value pointer for both axes as the name
        /// stands.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the angular YZ limit spring from caller memory.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the linear limit into the caller's buffer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the linear limit. The IntPtr is not checked, so IntPtr.Zero is forwarded as is.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the low angular X limit. Low and high X limits each have their own pair of
        /// wrappers.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the low angular X limit from caller memory.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the high angular X limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the high angular X limit. It is independent of the low limit call order.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the angular Y limit. Y and Z limits are handled by separate pairs, unlike the
        /// combined YZ spring above.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the angular Y limit from the caller's buffer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the angular Z limit through the pointer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the angular Z limit, with the same conversion of self as every other wrapper.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the target position into caller memory.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the target position. The buffer must stay valid until the native call returns,
        /// because the pointer is forwarded without a copy.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the target velocity through the caller's pointer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the target velocity from the caller's buffer.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the X drive. Each drive axis has its own entry point.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Writes the X drive from caller memory. A non-engine self throws InvalidCastException
        /// before native code runs.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
            
        /// <summary>
        /// Reads the Y drive, the last wrapper in this class. It uses the same handle-then-pointer
        /// call with a void return, so the result reaches the caller only through paramValue.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, IntPtr paramValue) {
            // Call out to some PInvoke code to access the real internal call
            InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        }
    }
    
}
