/*
 * Reads single float or true/false values from native engine objects by forwarding each request to
 * a matching entry in InternalCalls.PInvokeCalls and returning the result after a cast. Most
 * methods take the managed object as a plain object, cast it to UnityEngine.Object and send its
 * m_CachedPtr field as the native handle, sending IntPtr.Zero when the object is null. A few take
 * a raw IntPtr or an int and pass it straight through. Two take a string, which is pinned so
 * native code can read its characters in place. No state is kept here and no call depends on
 * another, so the methods can be called in any order.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Every getter that takes object self follows this shape. The ternary tests for null
		/// first, so a null self never reaches the cast and sends IntPtr.Zero instead. A non-null
		/// self is cast to UnityEngine.Object, which throws InvalidCastException for any other type
		/// before the native call is made. Because the parameter is typed object, the compiler
		/// checks nothing about the argument.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(object self)
		{
			// The cast only requires a UnityEngine.Object, not an AudioReverbZone, so any engine
			// object passes here and its handle goes to the reverb zone entry unchecked. Matching
			// the object to the entry is left to the caller and the native side.
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomRolloffFactor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			// The value is returned without range checks or clamping, so whatever float the native
			// call yields, including NaN or infinity, reaches the caller as is.
			return val;
		}
		public static float AudioReverbZone_Get_Custom_PropDiffusion(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbZone_Get_Custom_PropDensity(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// The low-pass and high-pass getters differ only in which native entry they call. Each
		/// reads one property per call, so reading cutoff and resonance together takes two separate
		/// native calls on the same handle, with nothing tying the two reads into one snapshot.
		/// </summary>
		public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// The echo filter getters read delay, decay ratio, dry mix and wet mix one at a time. Like
		/// the others they hold no state, so the values can be read in whatever order the caller
		/// asks for them.
		/// </summary>
		public static float AudioEchoFilter_Get_Custom_PropDelay(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioEchoFilter_Get_Custom_PropDryMix(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioEchoFilter_Get_Custom_PropWetMix(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// The chorus getters are split per wet mix: WetMix1, WetMix2 and WetMix3 are three
		/// distinct native entries. Each is passed the same handle when called for the same object.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropDryMix(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioChorusFilter_Get_Custom_PropDelay(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioChorusFilter_Get_Custom_PropRate(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioChorusFilter_Get_Custom_PropDepth(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioChorusFilter_Get_Custom_PropFeedback(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// The reverb filter block has fifteen one-value getters, from DryLevel to LfReference.
		/// Each is a separate native crossing, so reading all of them costs fifteen calls, with the
		/// handle fetched again from m_CachedPtr every time.
		/// </summary>
		public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropRoom(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropRoomRolloff(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomRolloff((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// AudioReverbZone also has Diffusion and Density getters, but those call different native
		/// entries from these filter ones. The shared cast accepts either component type, so the
		/// handle must come from an object of the kind each entry expects.
		/// </summary>
		public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropDensity(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropHfReference(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AudioReverbFilter_Get_Custom_PropLfReference(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// The MovieTexture and WebCamTexture getters use the same handle rule. The textures are
		/// passed as object, so a null texture sends IntPtr.Zero here rather than throwing.
		/// </summary>
		public static float MovieTexture_Get_Custom_PropDuration(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.MovieTexture_Get_Custom_PropDuration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// Animation clip timing values (length, start, stop and frame rate) each come from their
		/// own native call. A caller combining several of them reads the handle several times, with
		/// nothing here holding the values together between reads.
		/// </summary>
		public static float AnimationClip_Get_Custom_PropLength(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropLength((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AnimationClip_Get_Custom_PropStartTime(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropStartTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AnimationClip_Get_Custom_PropStopTime(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropStopTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float AnimationClip_Get_Custom_PropFrameRate(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// The Animator getters take the component as object and hand over its m_CachedPtr in the
		/// same way as the audio getters.
		/// </summary>
		public static float Animator_Get_Custom_PropHumanScale(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropHumanScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Animator_Get_Custom_PropGravityWeight(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropGravityWeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// FeetPivotActive is read back as a float like its neighbours, not as true/false. The
		/// value comes straight from the native entry through the same cast, so callers get a
		/// number and must compare it themselves.
		/// </summary>
		public static float Animator_Get_Custom_PropFeetPivotActive(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Animator_Get_Custom_PropPivotWeight(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropPivotWeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Animator_Get_Custom_PropSpeed(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// PlaybackTime and the recorder start and stop times are three independent reads. Nothing
		/// here orders them or checks that the start time is below the stop time.
		/// </summary>
		public static float Animator_Get_Custom_PropPlaybackTime(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropPlaybackTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Animator_Get_Custom_PropRecorderStartTime(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropRecorderStartTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Animator_Get_Custom_PropRecorderStopTime(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropRecorderStopTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Animator_Get_Custom_PropLeftFeetBottomHeight(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLeftFeetBottomHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Animator_Get_Custom_PropRightFeetBottomHeight(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Animator_Get_Custom_PropRightFeetBottomHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// Unlike the object getters, this method takes a raw IntPtr named that and passes it to
		/// the native entry unchanged. There is no null check and no m_CachedPtr lookup, so the
		/// caller must already hold the handle, and IntPtr.Zero is forwarded as given.
		/// </summary>
		public static float AnimationClipPlayable_CUSTOM_GetSpeed(System.IntPtr that)
		{
			float val = (float)InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_GetSpeed(that);
			return val;
		}
		/// <summary>
		/// The TerrainData and Terrain getters go back to the object-handle pattern. They call
		/// separate native entries even where the value kinds look alike, so the object passed must
		/// match the entry the caller picks.
		/// </summary>
		public static float TerrainData_Get_Custom_PropThickness(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropThickness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Terrain_Get_Custom_PropTreeDistance(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropTreeDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Terrain_Get_Custom_PropDetailObjectDistance(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Terrain_Get_Custom_PropDetailObjectDensity(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// HeightmapPixelError and BasemapDistance are read one per call like the rest. The result
		/// is not stored, so every repeated read crosses into native code again.
		/// </summary>
		public static float Terrain_Get_Custom_PropHeightmapPixelError(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Terrain_Get_Custom_PropBasemapDistance(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Terrain_Get_Custom_PropLegacyShininess(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Terrain_Get_Custom_PropTreeLODBiasMultiplier(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropTreeLODBiasMultiplier((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// GUIText and TextMesh both expose LineSpacing and TabSize through different native
		/// entries. Calling the GUIText getter with a TextMesh still passes the cast, because only
		/// UnityEngine.Object is required.
		/// </summary>
		public static float GUIText_Get_Custom_PropLineSpacing(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropLineSpacing((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float GUIText_Get_Custom_PropTabSize(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropTabSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float TextMesh_Get_Custom_PropOffsetZ(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float TextMesh_Get_Custom_PropCharacterSize(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float TextMesh_Get_Custom_PropLineSpacing(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float TextMesh_Get_Custom_PropTabSize(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropTabSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// The Canvas getters return scale and distance values straight from native code with no
		/// clamping. A zero or negative result is passed on unchanged.
		/// </summary>
		public static float Canvas_Get_Custom_PropScaleFactor(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropScaleFactor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Canvas_Get_Custom_PropReferencePixelsPerUnit(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropReferencePixelsPerUnit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Canvas_Get_Custom_PropPlaneDistance(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropPlaneDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float Canvas_Get_Custom_PropNormalizedSortingGridSize(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropNormalizedSortingGridSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// CanvasGroup alpha and CanvasRenderer alpha come from two different native entries. The
		/// CanvasRenderer one calls a GetAlpha entry instead of a property getter, but builds its
		/// handle the same way.
		/// </summary>
		public static float CanvasGroup_Get_Custom_PropAlpha(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.CanvasGroup_Get_Custom_PropAlpha((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float CanvasRenderer_CUSTOM_GetAlpha(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetAlpha((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// Like the playable speed getter, this method passes a raw IntPtr target straight through
		/// with no null check. It does not read m_CachedPtr, so the handle must come from the
		/// caller, and any value, including IntPtr.Zero, reaches native code as given.
		/// </summary>
		public static float GUIStyle_CUSTOM_Internal_GetLineHeight(System.IntPtr target)
		{
			float val = (float)InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target);
			return val;
		}
		/// <summary>
		/// The particle emitter getters read min and max pairs (size, energy, emission) as separate
		/// calls. Nothing here checks that a min is at most its max, so a caller working out a span
		/// such as max minus min uses both values exactly as returned.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropMinSize(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleEmitter_Get_Custom_PropMaxSize(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleEmitter_Get_Custom_PropMinEmission(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropEmitterVelocityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleEmitter_Get_Custom_PropAngularVelocity(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleEmitter_Get_Custom_PropRndAngularVelocity(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropRndAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleAnimator_Get_Custom_PropSizeGrow(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropSizeGrow((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleAnimator_Get_Custom_PropDamping(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropDamping((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// The ParticleRenderer values follow the same object-handle rule. UvAnimationCycles is
		/// returned as a float like the scale values beside it.
		/// </summary>
		public static float ParticleRenderer_Get_Custom_PropLengthScale(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropLengthScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleRenderer_Get_Custom_PropVelocityScale(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropVelocityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleRenderer_Get_Custom_PropCameraVelocityScale(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropCameraVelocityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleRenderer_Get_Custom_PropMaxParticleSize(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropMaxParticleSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static float ParticleRenderer_Get_Custom_PropUvAnimationCycles(object self)
		{
			float val = (float)InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationCycles((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// From here the float getters take a plain int and forward it unchanged. There is no range
		/// check, so a negative or out-of-range levelIndex reaches native code as is, and any
		/// handling of it happens there.
		/// </summary>
		public static float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex)
		{
			float val = (float)InternalCalls.PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevel(levelIndex);
			return val;
		}
		/// <summary>
		/// idx is forwarded as is. This method neither checks it nor keeps it.
		/// </summary>
		public static float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx)
		{
			float val = (float)InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(idx);
			return val;
		}
		/// <summary>
		/// NavMesh layer cost and area cost are two separate native entries keyed by an int. Each
		/// method passes the number through without checking it against any count.
		/// </summary>
		public static float NavMesh_CUSTOM_GetLayerCost(int layer)
		{
			float val = (float)InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetLayerCost(layer);
			return val;
		}
		public static float NavMesh_CUSTOM_GetAreaCost(int areaIndex)
		{
			float val = (float)InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetAreaCost(areaIndex);
			return val;
		}
		/// <summary>
		/// The muscle default min and max are read by index i in two separate calls. Nothing here
		/// keeps i in range or ensures the min is at most the max.
		/// </summary>
		public static float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i)
		{
			float val = (float)InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMin(i);
			return val;
		}
		public static float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i)
		{
			float val = (float)InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMax(i);
			return val;
		}
		/// <summary>
		/// The string is pinned with fixed so the garbage collector cannot move it while native
		/// code reads its characters. The pointer is valid only inside the block, so the native
		/// call must not keep it after it returns. Under C# fixed rules a null levelName gives a
		/// null pointer, which is passed on rather than throwing here.
		/// </summary>
		public static bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(string levelName)
		{
			unsafe
			{
				fixed (char* levelName_ptr = levelName)
				{
					// Returning from inside the fixed block ends the pin as control leaves, which
					// happens after the native call has finished with the pointer.
					bool val = (bool)InternalCalls.PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoadedByName((System.IntPtr)levelName_ptr);
					return val;
				}
			}
		}
		/// <summary>
		/// This uses the same pinning as the level-name check. name is passed as a pointer to its
		/// own UTF-16 characters, not as a marshalled copy, so native code reads the managed
		/// string's memory for the length of the call.
		/// </summary>
		public static bool Application_CUSTOM_HasARGV(string name)
		{
			unsafe
			{
				fixed (char* name_ptr = name)
				{
					bool val = (bool)InternalCalls.PInvokeCalls.Application_CUSTOM_HasARGV((System.IntPtr)name_ptr);
					return val;
				}
			}
		}
		/// <summary>
		/// The true/false getters use the same handle rule as the float ones. The native result is
		/// cast to bool before it is returned.
		/// </summary>
		public static bool AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle(object self)
		{
			bool val = (bool)InternalCalls.PInvokeCalls.AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// Enabled and IsActiveAndEnabled are separate native entries, so reading both takes two
		/// calls. Nothing here keeps the two answers consistent if the object changes between the
		/// calls.
		/// </summary>
		public static bool Behaviour_Get_Custom_PropEnabled(object self)
		{
			bool val = (bool)InternalCalls.PInvokeCalls.Behaviour_Get_Custom_PropEnabled((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static bool Behaviour_Get_Custom_PropIsActiveAndEnabled(object self)
		{
			bool val = (bool)InternalCalls.PInvokeCalls.Behaviour_Get_Custom_PropIsActiveAndEnabled((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		/// <summary>
		/// The Renderer getters use the same pattern. A null renderer sends IntPtr.Zero, while an
		/// object that is not an engine object throws in the cast before native code is reached.
		/// </summary>
		public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self)
		{
			bool val = (bool)InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
		public static bool Renderer_Get_Custom_PropEnabled(object self)
		{
			bool val = (bool)InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropEnabled((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
			return val;
		}
	}
}
