/*
 * Runs one group of entry points per area of engine functionality through InternalCalls. Most
 * tests follow one pattern. They set a property on two objects from Engine.NewObject and read each
 * back, which shows the engine keeps values per native pointer. They read an unset property to get
 * its default. Then they make a call whose arguments are checked in the text of Engine.LastCall.
 * In every such case here, a null engine object or string crosses as 0. A plain object where a
 * handle is expected crosses as a nonzero retained handle.
 */
using System;
using WinRTBridge;
using Xunit;
using static UnityEngineProxy.InternalCalls;

/// <summary>One test per job of ../shared/JOBS.md, through InternalCalls against the engine stand-in.</summary>
public class JobTests
{
    [Fact]
    public void ApplicationScreenAndDevice()
    {
        // Static setters take no object, so the frame rate is held once for the whole engine and
        // the getter returns it as set.
        Application_Set_Custom_PropTargetFrameRate(30);
        Assert.Equal(30, Application_Get_Custom_PropTargetFrameRate());
        // The engine answers false for the level. The record shows the name in quotes, which is
        // how string arguments appear throughout LastCall.
        Assert.False(Application_CUSTOM_CanStreamedLevelBeLoadedByName("Level2"));
        Assert.Equal("Application_CUSTOM_CanStreamedLevelBeLoadedByName(\"Level2\")", Engine.LastCall);
        Application_CUSTOM_DontDestroyOnLoad(null);
        Assert.Equal("Application_CUSTOM_DontDestroyOnLoad(0)", Engine.LastCall);
    }

    [Fact]
    public void DiagnosticsAndProfiling()
    {
        Profiler_Set_Custom_PropEnableBinaryLog(true);
        Assert.True(Profiler_Get_Custom_PropEnableBinaryLog());
        // Removing this report gives false, and the call text confirms the report id reached the
        // engine intact.
        Assert.False(CrashReport_CUSTOM_RemoveReport("r1"));
        Assert.Equal("CrashReport_CUSTOM_RemoveReport(\"r1\")", Engine.LastCall);
        // With a null object the engine gets pointer 0 and reports a memory size of 0.
        Assert.Equal(0, Profiler_CUSTOM_GetRuntimeMemorySize(null));
        Assert.Equal("Profiler_CUSTOM_GetRuntimeMemorySize(0)", Engine.LastCall);
    }

    [Fact]
    public void SavedDataFilesCachingAndHashing()
    {
        Caching_Set_Custom_PropExpirationDelay(3600);
        Assert.Equal(3600, Caching_Get_Custom_PropExpirationDelay());
        // Both strings reach the engine in order, each quoted, and the call reports false.
        Assert.False(PlayerPrefs_CUSTOM_TrySetSetString("name", "Ada"));
        Assert.Equal("PlayerPrefs_CUSTOM_TrySetSetString(\"name\", \"Ada\")", Engine.LastCall);
        // Null crosses as 0 and the bool prints as true. The string result comes back empty rather
        // than null.
        Assert.Equal("", JsonUtility_CUSTOM_ToJson(null, true));
        Assert.Equal("JsonUtility_CUSTOM_ToJson(0, true)", Engine.LastCall);
    }

    [Fact]
    public void MathsHelpers()
    {
        Random_Set_Custom_PropSeed(42);
        Assert.Equal(42, Random_Get_Custom_PropSeed());
        // The engine maps this layer name to 0.
        Assert.Equal(0, LayerMask_CUSTOM_NameToLayer("Water"));
        Assert.Equal("LayerMask_CUSTOM_NameToLayer(\"Water\")", Engine.LastCall);
        // The result is ignored here; only the null string, sent as pointer 0, is checked.
        LayerMask_CUSTOM_NameToLayer(null);
        Assert.Equal("LayerMask_CUSTOM_NameToLayer(0)", Engine.LastCall);
    }

    [Fact]
    public void ObjectsComponentsScenesAndAssets()
    {
        var player = Engine.NewObject();
        var enemy = Engine.NewObject();
        GameObject_Set_Custom_PropTag(player, "Player");
        GameObject_Set_Custom_PropTag(enemy, "Enemy");
        // Enabled is set only on player, so enemy reads the default false.
        Behaviour_Set_Custom_PropEnabled(player, true);
        Assert.Equal("Player", GameObject_Get_Custom_PropTag(player));
        Assert.Equal("Enemy", GameObject_Get_Custom_PropTag(enemy));
        Assert.True(Behaviour_Get_Custom_PropEnabled(player));
        Assert.False(Behaviour_Get_Custom_PropEnabled(enemy));
        // A System.Type crosses as its TypeInformation id. The expected text is built from the
        // same lookup, which gives back the id already assigned to Version.
        Assert.Null(Object_CUSTOM_FindObjectsOfType(typeof(Version)));
        Assert.Equal($"Object_CUSTOM_FindObjectsOfType({TypeInformation.GetTypeIdFromType(typeof(Version))})", Engine.LastCall);
        // Reading the tag of a null object sends 0 and yields an empty string, not null.
        Assert.Equal("", GameObject_Get_Custom_PropTag(null));
        Assert.Equal("GameObject_Get_Custom_PropTag(0)", Engine.LastCall);
    }

    [Fact]
    public void CamerasLightsAndSceneRendering()
    {
        var camera = Engine.NewObject();
        var other = Engine.NewObject();
        Camera_Set_Custom_PropFieldOfView(camera, 60f);
        Camera_Set_Custom_PropFieldOfView(other, 90f);
        // Light intensity is set on the camera's pointer. Values are kept per pointer and
        // property, not per component kind, so camera holds 1.5 next to its field of view while
        // other reads the default 0.
        Light_Set_Custom_PropIntensity(camera, 1.5f);
        Assert.Equal(60f, Camera_Get_Custom_PropFieldOfView(camera));
        Assert.Equal(90f, Camera_Get_Custom_PropFieldOfView(other));
        Assert.Equal(1.5f, Light_Get_Custom_PropIntensity(camera));
        Assert.Equal(0f, Light_Get_Custom_PropIntensity(other));
        // Both engine objects cross as their cached pointers, printed in decimal, in argument
        // order.
        Camera_CUSTOM_CopyFrom(camera, other);
        Assert.Equal($"Camera_CUSTOM_CopyFrom({camera.m_CachedPtr}, {other.m_CachedPtr})", Engine.LastCall);
        Camera_CUSTOM_CopyFrom(camera, null);
        Assert.Equal($"Camera_CUSTOM_CopyFrom({camera.m_CachedPtr}, 0)", Engine.LastCall);
    }

    [Fact]
    public void MeshesMaterialsTexturesAndDrawing()
    {
        var material = Engine.NewObject();
        var other = Engine.NewObject();
        var keywords = new[] { "FOG_ON" };
        Material_Set_Custom_PropRenderQueue(material, 3000);
        Material_Set_Custom_PropRenderQueue(other, 2000);
        // Only material gets keywords, so its getter returns that very array instance and other's
        // returns null.
        Material_Set_Custom_PropShaderKeywords(material, keywords);
        Assert.Equal(3000, Material_Get_Custom_PropRenderQueue(material));
        Assert.Equal(2000, Material_Get_Custom_PropRenderQueue(other));
        Assert.Same(keywords, Material_Get_Custom_PropShaderKeywords(material));
        Assert.Null(Material_Get_Custom_PropShaderKeywords(other));
        Renderer_Set_Custom_PropSortingLayerName(material, "Front");
        Assert.Equal($"Renderer_Set_Custom_PropSortingLayerName({material.m_CachedPtr}, \"Front\")", Engine.LastCall);
        // Null in the first slot sends 0, while the material still crosses as its pointer.
        Renderer_Set_Custom_PropMaterial(null, material);
        Assert.Equal($"Renderer_Set_Custom_PropMaterial(0, {material.m_CachedPtr})", Engine.LastCall);
    }

    [Fact]
    public void Physics3D()
    {
        var body = Engine.NewObject();
        var other = Engine.NewObject();
        Rigidbody_Set_Custom_PropMass(body, 2.5f);
        Rigidbody_Set_Custom_PropMass(other, 70f);
        Rigidbody_Set_Custom_PropUseGravity(body, true);
        Assert.Equal(2.5f, Rigidbody_Get_Custom_PropMass(body));
        Assert.Equal(70f, Rigidbody_Get_Custom_PropMass(other));
        Assert.True(Rigidbody_Get_Custom_PropUseGravity(body));
        Assert.False(Rigidbody_Get_Custom_PropUseGravity(other));
        // This setter takes its first argument as a retained handle rather than a pointer. A plain
        // object is accepted, and the record shows a nonzero handle, matched by pattern because
        // its value varies.
        Collider_Set_Custom_PropIsTrigger(new object(), true);
        Engine.AssertLastCallWithHandle("Collider_Set_Custom_PropIsTrigger", "true");
        // Null still crosses as handle 0, the value GCHandledObjects gives for null.
        Collider_Set_Custom_PropIsTrigger(null, false);
        Assert.Equal("Collider_Set_Custom_PropIsTrigger(0, false)", Engine.LastCall);
    }

    [Fact]
    public void Physics2D()
    {
        var body = Engine.NewObject();
        var edge = Engine.NewObject();
        var points = new[] { 0f, 1f };
        Rigidbody2D_Set_Custom_PropGravityScale(body, 0.5f);
        Rigidbody2D_Set_Custom_PropGravityScale(edge, 2f);
        // The points array is held only for edge, so the same instance comes back for edge and
        // null for body.
        EdgeCollider2D_Set_Custom_PropPoints(edge, points);
        Assert.Equal(0.5f, Rigidbody2D_Get_Custom_PropGravityScale(body));
        Assert.Equal(2f, Rigidbody2D_Get_Custom_PropGravityScale(edge));
        Assert.Same(points, EdgeCollider2D_Get_Custom_PropPoints(edge));
        Assert.Null(EdgeCollider2D_Get_Custom_PropPoints(body));
        // A null body sends pointer 0 and reads a gravity scale of 0.
        Assert.Equal(0f, Rigidbody2D_Get_Custom_PropGravityScale(null));
        Assert.Equal("Rigidbody2D_Get_Custom_PropGravityScale(0)", Engine.LastCall);
    }

    [Fact]
    public void Particles()
    {
        var system = Engine.NewObject();
        var other = Engine.NewObject();
        ParticleSystem_Set_Custom_PropPlaybackSpeed(system, 2f);
        ParticleSystem_Set_Custom_PropPlaybackSpeed(other, 0.25f);
        ParticleEmitter_Set_Custom_PropEmit(other, true);
        Assert.Equal(2f, ParticleSystem_Get_Custom_PropPlaybackSpeed(system));
        Assert.Equal(0.25f, ParticleSystem_Get_Custom_PropPlaybackSpeed(other));
        Assert.False(ParticleEmitter_Get_Custom_PropEmit(system));
        Assert.True(ParticleEmitter_Get_Custom_PropEmit(other));
        // The null argument is sent as 0, and the object array after it crosses as a nonzero
        // handle matched by pattern. The call reports 0 events.
        Assert.Equal(0, ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(system, null, new object[1]));
        Assert.Matches($@"^ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated\({system.m_CachedPtr}, 0, [1-9][0-9]*\)$", Engine.LastCall);
    }

    [Fact]
    public void AnimationAndPlayables()
    {
        var animator = Engine.NewObject();
        var other = Engine.NewObject();
        Animator_Set_Custom_PropSpeed(animator, 1.5f);
        // A negative speed is kept as given: -1 reads back unchanged.
        Animator_Set_Custom_PropSpeed(other, -1f);
        Assert.Equal(1.5f, Animator_Get_Custom_PropSpeed(animator));
        Assert.Equal(-1f, Animator_Get_Custom_PropSpeed(other));
        // The record shows the animator pointer, then the quoted layer name with its space kept.
        // The lookup returns 0.
        Assert.Equal(0, Animator_CUSTOM_GetLayerIndex(animator, "Base Layer"));
        Assert.Equal($"Animator_CUSTOM_GetLayerIndex({animator.m_CachedPtr}, \"Base Layer\")", Engine.LastCall);
        // A null animation state sends 0 and gets an empty name.
        Assert.Equal("", AnimationState_Get_Custom_PropName(null));
        Assert.Equal("AnimationState_Get_Custom_PropName(0)", Engine.LastCall);
    }

    [Fact]
    public void Audio()
    {
        var source = Engine.NewObject();
        var other = Engine.NewObject();
        AudioSource_Set_Custom_PropVolume(source, 0.5f);
        AudioSource_Set_Custom_PropVolume(other, 1f);
        // Loop is set on source only, so other reads false.
        AudioSource_Set_Custom_PropLoop(source, true);
        Assert.Equal(0.5f, AudioSource_Get_Custom_PropVolume(source));
        Assert.Equal(1f, AudioSource_Get_Custom_PropVolume(other));
        Assert.True(AudioSource_Get_Custom_PropLoop(source));
        Assert.False(AudioSource_Get_Custom_PropLoop(other));
        // The float -3f appears as -3 in the record, and the mixer call reports false.
        Assert.False(AudioMixer_CUSTOM_SetFloat(other, "Volume", -3f));
        Assert.Equal($"AudioMixer_CUSTOM_SetFloat({other.m_CachedPtr}, \"Volume\", -3)", Engine.LastCall);
        // Clearing the clip with null sends 0 in the object slot after the source's pointer.
        AudioSource_Set_Custom_PropClip(source, null);
        Assert.Equal($"AudioSource_Set_Custom_PropClip({source.m_CachedPtr}, 0)", Engine.LastCall);
    }

    [Fact]
    public void VideoWebcamAndPhotoCapture()
    {
        var webcam = Engine.NewObject();
        var other = Engine.NewObject();
        WebCamTexture_Set_Custom_PropDeviceName(webcam, "Front Camera");
        WebCamTexture_Set_Custom_PropDeviceName(other, "Back Camera");
        // The loop flag set on other leaves webcam at false, while both device names round-trip
        // separately.
        MovieTexture_Set_Custom_PropLoop(other, true);
        Assert.Equal("Front Camera", WebCamTexture_Get_Custom_PropDeviceName(webcam));
        Assert.Equal("Back Camera", WebCamTexture_Get_Custom_PropDeviceName(other));
        Assert.False(MovieTexture_Get_Custom_PropLoop(webcam));
        Assert.True(MovieTexture_Get_Custom_PropLoop(other));
        Assert.False(MovieTexture_Get_Custom_PropLoop(null));
        Assert.Equal("MovieTexture_Get_Custom_PropLoop(0)", Engine.LastCall);
    }

    [Fact]
    public void UiGuiAndText()
    {
        var group = Engine.NewObject();
        var text = Engine.NewObject();
        CanvasGroup_Set_Custom_PropAlpha(group, 0.75f);
        // Alpha is set on the text object too, so one pointer holds values for CanvasGroup and
        // TextMesh side by side.
        CanvasGroup_Set_Custom_PropAlpha(text, 1f);
        TextMesh_Set_Custom_PropText(text, "Score: 10");
        Assert.Equal(0.75f, CanvasGroup_Get_Custom_PropAlpha(group));
        Assert.Equal(1f, CanvasGroup_Get_Custom_PropAlpha(text));
        Assert.Equal("Score: 10", TextMesh_Get_Custom_PropText(text));
        // The group never got text, so its text reads back as an empty string rather than null.
        Assert.Equal("", TextMesh_Get_Custom_PropText(group));
        TextMesh_Set_Custom_PropFont(text, null);
        Assert.Equal($"TextMesh_Set_Custom_PropFont({text.m_CachedPtr}, 0)", Engine.LastCall);
    }

    [Fact]
    public void InputAndSensors()
    {
        Input_Set_Custom_PropCompensateSensors(true);
        Assert.True(Input_Get_Custom_PropCompensateSensors());
        // The gyroscope is addressed by an int index, here 0, not by an object.
        Gyroscope_CUSTOM_setEnabled_Internal(0, true);
        Assert.Equal("Gyroscope_CUSTOM_setEnabled_Internal(0, true)", Engine.LastCall);
        Assert.Equal(0f, Input_CUSTOM_GetAxis("Horizontal"));
        Assert.Equal("Input_CUSTOM_GetAxis(\"Horizontal\")", Engine.LastCall);
        // This getter takes an object: null sends 0 and reads false.
        Assert.False(Compass_Get_Custom_PropEnabled(null));
        Assert.Equal("Compass_Get_Custom_PropEnabled(0)", Engine.LastCall);
    }

    [Fact]
    public void NetworkingAndWebRequests()
    {
        // Web request and transport calls take plain objects as retained handles. Each new object
        // shows up as a nonzero first argument, followed by the remaining arguments in order.
        UnityWebRequest_CUSTOM_InternalSetUrl(new object(), "http://localhost/a");
        Engine.AssertLastCallWithHandle("UnityWebRequest_CUSTOM_InternalSetUrl", "\"http://localhost/a\"");
        Assert.Equal(0, NetworkTransport_CUSTOM_AddWsHostWrapper(new object(), "localhost", 8888));
        Engine.AssertLastCallWithHandle("NetworkTransport_CUSTOM_AddWsHostWrapper", "\"localhost\", 8888");
        // With null the handle is 0, and the int 5 follows it.
        UnityWebRequest_Set_Custom_PropRedirectLimit(null, 5);
        Assert.Equal("UnityWebRequest_Set_Custom_PropRedirectLimit(0, 5)", Engine.LastCall);
    }

    [Fact]
    public void Navigation()
    {
        var agent = Engine.NewObject();
        var other = Engine.NewObject();
        NavMeshAgent_Set_Custom_PropSpeed(agent, 3.5f);
        NavMeshAgent_Set_Custom_PropSpeed(other, 7f);
        Assert.Equal(3.5f, NavMeshAgent_Get_Custom_PropSpeed(agent));
        Assert.Equal(7f, NavMeshAgent_Get_Custom_PropSpeed(other));
        // A call with only an object argument records just that pointer.
        NavMeshAgent_CUSTOM_CompleteOffMeshLink(agent);
        Assert.Equal($"NavMeshAgent_CUSTOM_CompleteOffMeshLink({agent.m_CachedPtr})", Engine.LastCall);
        // This lookup is static and takes only the name; this area name gives 0.
        Assert.Equal(0, NavMesh_CUSTOM_GetAreaFromName("Walkable"));
        Assert.Equal("NavMesh_CUSTOM_GetAreaFromName(\"Walkable\")", Engine.LastCall);
        NavMeshAgent_CUSTOM_CompleteOffMeshLink(null);
        Assert.Equal("NavMeshAgent_CUSTOM_CompleteOffMeshLink(0)", Engine.LastCall);
    }

    [Fact]
    public void TerrainAndWind()
    {
        var terrain = Engine.NewObject();
        var wind = Engine.NewObject();
        TerrainData_Set_Custom_PropThickness(terrain, 1.25f);
        TerrainData_Set_Custom_PropThickness(wind, 4f);
        // Wind strength is set only on wind, so terrain reads 0 for it while both thickness values
        // round-trip.
        WindZone_Set_Custom_PropWindMain(wind, 0.8f);
        Assert.Equal(1.25f, TerrainData_Get_Custom_PropThickness(terrain));
        Assert.Equal(4f, TerrainData_Get_Custom_PropThickness(wind));
        Assert.Equal(0f, WindZone_Get_Custom_PropWindMain(terrain));
        Assert.Equal(0.8f, WindZone_Get_Custom_PropWindMain(wind));
        // Terrain, passed as the value of wind's property, crosses as its pointer; null in the
        // same slot sends 0.
        TerrainCollider_Set_Custom_PropTerrainData(wind, terrain);
        Assert.Equal($"TerrainCollider_Set_Custom_PropTerrainData({wind.m_CachedPtr}, {terrain.m_CachedPtr})", Engine.LastCall);
        TerrainCollider_Set_Custom_PropTerrainData(wind, null);
        Assert.Equal($"TerrainCollider_Set_Custom_PropTerrainData({wind.m_CachedPtr}, 0)", Engine.LastCall);
    }

    [Fact]
    public void MixedRealityGesturesAndSpeech()
    {
        VRSettings_Set_Custom_PropRenderScale(1.5f);
        Assert.Equal(1.5f, VRSettings_Get_Custom_PropRenderScale());
        // The recognizer crosses as a retained handle, and the IntPtr argument prints as its
        // number, 7.
        GestureRecognizer_CUSTOM_Internal_CancelGestures(new object(), new IntPtr(7));
        Engine.AssertLastCallWithHandle("GestureRecognizer_CUSTOM_Internal_CancelGestures", "7");
        GestureRecognizer_CUSTOM_Internal_CancelGestures(null, new IntPtr(7));
        Assert.Equal("GestureRecognizer_CUSTOM_Internal_CancelGestures(0, 7)", Engine.LastCall);
    }

    [Fact]
    public void AnalyticsAdsRemoteSettingsAndStoreLicence()
    {
        UnityAdsSettings_Set_Custom_PropTestMode(true);
        Assert.True(UnityAdsSettings_Get_Custom_PropTestMode());
        // The double 2.5 prints as 2.5 after the quoted name, which follows the handle of the new
        // event data object.
        Assert.False(CustomEventData_CUSTOM_AddDouble(new object(), "score", 2.5));
        Engine.AssertLastCallWithHandle("CustomEventData_CUSTOM_AddDouble", "\"score\", 2.5");
        // Flushing a null handler sends 0 and returns 0.
        Assert.Equal(0, UnityAnalyticsHandler_CUSTOM_FlushEvents(null));
        Assert.Equal("UnityAnalyticsHandler_CUSTOM_FlushEvents(0)", Engine.LastCall);
        // No setter is called for the trial flag in this test, yet it reads true, and purchasing
        // returns an empty string.
        Assert.True(LicenseInformation_Get_Custom_PropIsOnAppTrial());
        Assert.Equal("", LicenseInformation_CUSTOM_PurchaseApp());
    }

    [Fact]
    public void WindowsTilesToastsAndLauncher()
    {
        // Tile and launcher calls are static and take only strings and a bool, so the record holds
        // just those arguments.
        Tile_CUSTOM_RemoveBadge("tile-1");
        Assert.Equal("Tile_CUSTOM_RemoveBadge(\"tile-1\")", Engine.LastCall);
        Launcher_CUSTOM_InternalLaunchUri("https://example.org/", false);
        Assert.Equal("Launcher_CUSTOM_InternalLaunchUri(\"https://example.org/\", false)", Engine.LastCall);
        // A null tile id sends 0 in place of the quoted string.
        Tile_CUSTOM_RemoveBadge(null);
        Assert.Equal("Tile_CUSTOM_RemoveBadge(0)", Engine.LastCall);
    }

    [Fact]
    public void AndroidJavaBridge()
    {
        AndroidJNIHelper_Set_Custom_PropDebug(true);
        Assert.True(AndroidJNIHelper_Get_Custom_PropDebug());
        // The class name crosses quoted, and the IntPtr prints as 32.
        AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass("java/lang/String", new IntPtr(32));
        Assert.Equal("AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(\"java/lang/String\", 32)", Engine.LastCall);
        // A null first argument sends 0 with the pointer argument unchanged.
        AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(null, new IntPtr(32));
        Assert.Equal("AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(0, 32)", Engine.LastCall);
    }
}
