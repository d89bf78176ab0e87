//WARNING, auto generated file

namespace UnityEngineProxy
{
    public static partial class InternalCalls 
    { 
		/// <summary>
		/// Routes particle-system module reads and writes from managed code to native entry points
		/// in PInvokeCalls, with one thin wrapper per entry point and the same wrapper name on both
		/// sides. Every wrapper turns its `system` argument into a raw handle by casting it to
		/// UnityEngine.Object and reading m_CachedPtr, or uses IntPtr.Zero when the reference is
		/// null. It then passes that handle and its second argument to the native function in a
		/// single call. The class holds no state and its methods never call one another, so they
		/// can be used independently and in any order. Object-typed second parameters are converted
		/// the same way as `system`, while IntPtr parameters pass through untouched.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetStartColor(object system, System.IntPtr gradient)
		{
			// The `system == null` test is made on a variable typed `object`, so it is a plain
			// reference check and UnityEngine.Object's own equality operator is not involved. Only
			// a true null reference takes the IntPtr.Zero branch. For example, system null and
			// gradient p produce the native call (IntPtr.Zero, p), and a system whose m_CachedPtr
			// holds h produces (h, p).
			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartColor((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, gradient);
		} 
		
		/// <summary>
		/// Nothing is returned here, so whatever the native getter yields cannot come back as a
		/// value. The caller can only observe it through the memory the gradient pointer addresses,
		/// or through native state.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_GetStartColor(object system, System.IntPtr gradient)
		{
			// The conversion is a direct cast, not `as`. Passing a non-null object that is not a
			// UnityEngine.Object throws InvalidCastException before PInvokeCalls is reached, so no
			// native call happens at all.
			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartColor((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, gradient);
		} 
		
		/// <summary>
		/// The curve pointer is handed on as given. This layer never allocates, copies or frees
		/// what it points to, so the caller owns that memory and must keep it alive and unmoved
		/// until the call returns.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetGravityModifier(object system, System.IntPtr curve)
		{
			// C# evaluates arguments left to right, so the handle is read from system before the
			// native function starts. A failed cast therefore aborts the whole call and leaves the
			// native side untouched.
			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetGravityModifier((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_MainModule_CUSTOM_GetGravityModifier(object system, System.IntPtr curve)
		{
			// The handle is read from system on every call instead of being stored. This keeps the
			// wrapper stateless, and a system whose m_CachedPtr changes between two calls is
			// always passed with its current value.
			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetGravityModifier((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Both arguments here are engine objects rather than a pointer, and each one gets its own
		/// null test. A null paramValue is sent as IntPtr.Zero even when system is set, and a null
		/// system does not stop paramValue from being converted.
		/// </summary>
		public static void ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace(object system, object paramValue)
		{
			// Example: system with handle h and paramValue null give (h, IntPtr.Zero), while
			// system null and paramValue with handle t give (IntPtr.Zero, t). paramValue is also
			// cast directly, so a non-null value of another type throws before the native call.
			PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, (paramValue == null) ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr);
		} 
		
		/// <summary>
		/// Emission rates take the same curve-pointer path as the gravity setter. No check is made
		/// on the pointer itself, so IntPtr.Zero or any other value reaches the native function
		/// exactly as the caller supplied it.
		/// </summary>
		public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime(object system, System.IntPtr curve)
		{
			// As with the other getters, a null system does not skip the call. The native getter
			// still runs and receives IntPtr.Zero as its handle, so how that case is handled is
			// decided entirely on the native side.
			PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Rate over distance has its own native pair, separate from rate over time. This wrapper
		/// calls only its own entry, so it touches nothing tied to the time-based rate.
		/// </summary>
		public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// paramValue is declared IntPtr here, unlike the object-typed paramValue of SetMesh, so it
		/// gets no null test and no cast. The declared type, not the parameter name, decides
		/// whether a wrapper converts an argument or forwards it raw.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox(object system, System.IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBox((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
		} 
		
		/// <summary>
		/// Box data flows through one raw pointer in both directions, with no size or layout check
		/// in this layer. The buffer the caller supplies must match whatever the native side reads
		/// or writes there.
		/// </summary>
		public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox(object system, System.IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBox((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
		} 
		
		public static void ParticleSystem_ShapeModule_CUSTOM_SetMesh(object system, object paramValue)
		{
			// Example: system with handle h and a mesh object with handle m give the native call
			// (h, m). Clearing the mesh by passing null sends (h, IntPtr.Zero).
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMesh((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, (paramValue == null) ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr);
		} 
		
		public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(object system, object paramValue)
		{
			// The Mesh, MeshRenderer and SkinnedMeshRenderer setters differ only in which native
			// function they reach. Each casts paramValue to the base UnityEngine.Object, so any
			// engine object's handle is accepted here, and no check is made that it is the
			// expected renderer kind.
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, (paramValue == null) ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr);
		} 
		
		public static void ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(object system, object paramValue)
		{
			PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, (paramValue == null) ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr);
		} 
		
		/// <summary>
		/// X, Y and Z each have their own native setter and getter. Setting all three velocity
		/// components takes three separate calls, and each call converts system again.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// The getter takes the same parameter shape as its setter. A curve read through it arrives
		/// only via the pointer argument, because the method itself returns void.
		/// </summary>
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Limit-velocity axes mirror the velocity axes call for call. Nothing in this layer links
		/// the two modules, so changing one never forwards anything to the other.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Magnitude is a separate native entry from the X, Y and Z trio above it. Setting it sends
		/// only this one curve pointer, and this wrapper makes no call for the per-axis curves.
		/// </summary>
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Inherit velocity exposes a single curve rather than per-axis ones. Its setter and getter
		/// are the whole managed surface for that curve in this class.
		/// </summary>
		public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Force curves follow the velocity pattern: one native function per axis and per direction
		/// of access, six wrappers in all for X, Y and Z.
		/// </summary>
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Colour over lifetime uses a gradient pointer, like the start colour, rather than a curve
		/// pointer. This wrapper treats both kinds the same way: it forwards the pointer raw.
		/// </summary>
		public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor(object system, System.IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, gradient);
		} 
		
		public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor(object system, System.IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, gradient);
		} 
		
		/// <summary>
		/// Colour by speed keeps its gradient apart from the colour over lifetime gradient. Each is
		/// reached through its own native function, even though the managed signatures are
		/// identical.
		/// </summary>
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor(object system, System.IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, gradient);
		} 
		
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor(object system, System.IntPtr gradient)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, gradient);
		} 
		
		/// <summary>
		/// The range goes through an INTERNAL_CALL entry and is passed as a bare IntPtr. As with
		/// the box wrappers, any value the native side reads or writes must sit in memory the
		/// caller provides.
		/// </summary>
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, System.IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
		} 
		
		public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, System.IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
		} 
		
		/// <summary>
		/// Size over lifetime has a separate curve per axis. Code that scales all three must make
		/// three setter calls, and nothing here groups them or keeps them consistent.
		/// </summary>
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Size by speed mirrors size over lifetime axis for axis, but routes to its own native
		/// functions. The two modules never share a call.
		/// </summary>
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// This range pair is the size-by-speed counterpart of the colour-by-speed range and
		/// follows the same raw-pointer rule.
		/// </summary>
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, System.IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
		} 
		
		public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, System.IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
		} 
		
		/// <summary>
		/// Rotation curves use one native function per axis and per direction, the same layout as
		/// force and size.
		/// </summary>
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// The rotation-by-speed range closes the set of three by-speed range pairs, all passed as
		/// a raw IntPtr through INTERNAL_CALL entries.
		/// </summary>
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(object system, System.IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
		} 
		
		public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(object system, System.IntPtr paramValue)
		{
			PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue);
		} 
		
		/// <summary>
		/// Noise strength is set per axis. Each call converts system on its own, so a null system
		/// sends IntPtr.Zero for every axis it is used with.
		/// </summary>
		public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Scroll speed is a single curve with no axis split, in contrast to the strength and remap
		/// trios around it.
		/// </summary>
		public static void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Remap curves come in an X, Y, Z set, as strength does. Each pair is independent, and
		/// setting one axis never calls the others' entries.
		/// </summary>
		public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapX(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapX((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapY(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapY((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapZ(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapZ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Collision dampen, bounce and lifetime loss are three unrelated curves, each with its own
		/// native setter and getter. None of these wrappers reads or changes the others.
		/// </summary>
		public static void ParticleSystem_CollisionModule_CUSTOM_SetDampen(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampen((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_CollisionModule_CUSTOM_GetDampen(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampen((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_CollisionModule_CUSTOM_SetBounce(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounce((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_CollisionModule_CUSTOM_GetBounce(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounce((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// Lifetime loss keeps the same contract as the other collision curves. The handle comes
		/// from system or is IntPtr.Zero, and the curve pointer is passed as given.
		/// </summary>
		public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		public static void ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss(object system, System.IntPtr curve)
		{
			PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
		
		/// <summary>
		/// The texture-sheet frame curve has only a setter in this class. A read of that curve
		/// cannot be made through InternalCalls.
		/// </summary>
		public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(object system, System.IntPtr curve)
		{
			// Like every wrapper above, this one makes exactly one native call and returns
			// nothing. Any exception raised while converting system happens before that call.
			PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, curve);
		} 
    }
}
