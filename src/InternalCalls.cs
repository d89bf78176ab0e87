/*
 * Reads and changes boolean engine settings and capability checks through static methods, each of
 * which forwards to the PInvokeCalls member with the same name. It hands back that member's
 * result, or passes its argument, unchanged. Getters take no arguments and return the bool that
 * PInvokeCalls yields. Setters and flag-taking actions take one bool and return nothing. No method
 * here keeps state, caches a value, checks its input, locks or catches exceptions, so the methods
 * may be called in any order and each call makes exactly one forwarded call, except
 * IsPlatformInvokeSupported, which makes none.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Answers a fixed true without calling anything, so its result never varies between
        /// devices, threads or calls, and it cannot fail because of forwarded code.
        /// </summary>
        public static bool IsPlatformInvokeSupported()
        {
            // The constant is returned directly; unlike every other method in this class, no
            // PInvokeCalls member is touched here.
            return true;
        }
    
        /// <summary>
        /// Reads the value with one forwarded call each time it is invoked; nothing is cached, so
        /// two calls in a row make two calls to PInvokeCalls and may return different values if the
        /// value changed between them.
        /// </summary>
        public static bool AndroidJNIHelper_Get_Custom_PropDebug()
        {
            // The local only holds the forwarded result until it is returned; no conversion,
            // default or fallback is applied, so true stays true and false stays false, the same
            // in every getter below.
            bool ret = PInvokeCalls.AndroidJNIHelper_Get_Custom_PropDebug();
            return ret;
        }
        /// <summary>
        /// Forwards paramValue as given, whether true or false, without comparing it to the current
        /// value, so writing the value already held still makes the forwarded call. For example,
        /// passing false results in exactly one call,
        /// PInvokeCalls.AndroidJNIHelper_Set_Custom_PropDebug(false).
        /// </summary>
        public static void AndroidJNIHelper_Set_Custom_PropDebug(bool paramValue)
        {
            // There is no try/catch in this class, so any exception thrown by the forwarded call
            // reaches the caller unchanged; the same holds for every forwarding method here.
            PInvokeCalls.AndroidJNIHelper_Set_Custom_PropDebug(paramValue);
        }
        
        /// <summary>
        /// In the Application group, only RunInBackground has a Set counterpart in this class; the
        /// other Application values can be read here but not changed through it.
        /// </summary>
        public static bool Application_Get_Custom_PropIsLoadingLevel()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel();
            return ret;
        }
        /// <summary>
        /// Each Application getter is its own forwarded call; this class does not derive one value
        /// from another, so a caller that needs IsPlaying and IsEditor together must make both
        /// calls.
        /// </summary>
        public static bool Application_Get_Custom_PropIsPlaying()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropIsPlaying();
            return ret;
        }
        public static bool Application_Get_Custom_PropIsEditor()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropIsEditor();
            return ret;
        }
        public static bool Application_Get_Custom_PropIsWebPlayer()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropIsWebPlayer();
            return ret;
        }
        /// <summary>
        /// Read side of the one Application value that this class can also write.
        /// </summary>
        public static bool Application_Get_Custom_PropRunInBackground()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropRunInBackground();
            return ret;
        }
        /// <summary>
        /// Shares no state with the getter above; any link between a value written here and the
        /// value read back later rests wholly on PInvokeCalls, because this class stores nothing.
        /// </summary>
        public static void Application_Set_Custom_PropRunInBackground(bool paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropRunInBackground(paramValue);
        }
        /// <summary>
        /// HasProLicense and HasAdvancedLicense are separate forwarded calls; neither is computed
        /// from the other here, so a caller that wants either license must call both and combine
        /// the results, for example with ||.
        /// </summary>
        public static bool Application_CUSTOM_HasProLicense()
        {
            bool ret = PInvokeCalls.Application_CUSTOM_HasProLicense();
            return ret;
        }
        public static bool Application_CUSTOM_HasAdvancedLicense()
        {
            bool ret = PInvokeCalls.Application_CUSTOM_HasAdvancedLicense();
            return ret;
        }
        public static bool Application_Get_Custom_PropIsBatchmode()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropIsBatchmode();
            return ret;
        }
        public static bool Application_Get_Custom_PropIsTestRun()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropIsTestRun();
            return ret;
        }
        public static bool Application_Get_Custom_PropIsHumanControllingUs()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropIsHumanControllingUs();
            return ret;
        }
        public static bool Application_Get_Custom_PropWebSecurityEnabled()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled();
            return ret;
        }
        /// <summary>
        /// Takes a flag instead of returning one: defined is forwarded as is and nothing comes
        /// back, so the caller gets no confirmation; a failure can only show up as an exception
        /// passed through from PInvokeCalls.
        /// </summary>
        public static void Application_CUSTOM_SetLogCallbackDefined(bool defined)
        {
            PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined(defined);
        }
        /// <summary>
        /// The forwarded call runs synchronously on whichever thread invoked this method, because
        /// this class does no dispatching of its own.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnAppThread()
        {
            bool ret = PInvokeCalls.Application_CUSTOM_RunningOnAppThread();
            return ret;
        }
        /// <summary>
        /// Independent of RunningOnAppThread above; this class does not ensure that the two answers
        /// differ, so neither can be inferred here from the other.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnUIThread()
        {
            bool ret = PInvokeCalls.Application_CUSTOM_RunningOnUIThread();
            return ret;
        }
        /// <summary>
        /// Genuine and GenuineCheckAvailable are read separately and never combined here; a caller
        /// that trusts Genuine only when the check is available must test GenuineCheckAvailable
        /// first, for example with GenuineCheckAvailable &amp;&amp; Genuine, which skips the second
        /// forwarded call when the first returns false.
        /// </summary>
        public static bool Application_Get_Custom_PropGenuine()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropGenuine();
            return ret;
        }
        public static bool Application_Get_Custom_PropGenuineCheckAvailable()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable();
            return ret;
        }
        /// <summary>
        /// Read-only through this class, like the splash-screen flag below.
        /// </summary>
        public static bool Application_Get_Custom_PropSubmitAnalytics()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics();
            return ret;
        }
        public static bool Application_Get_Custom_PropIsShowingSplashScreen()
        {
            bool ret = PInvokeCalls.Application_Get_Custom_PropIsShowingSplashScreen();
            return ret;
        }
        
        /// <summary>
        /// Every SystemInfo value is read-only through this class, and each is a separate forwarded
        /// call, so a caller that checks several capabilities makes one call per value.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords();
            return ret;
        }
        /// <summary>
        /// Like the other capability getters, this one asks afresh on every call, so a caller that
        /// checks it often should keep the result itself.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsShadows()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling();
            return ret;
        }
        /// <summary>
        /// Returns the forwarded answer as is; the class does not relate it to the other texture or
        /// shader capability getters around it.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsMotionVectors()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsMotionVectors();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsImageEffects()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects();
            return ret;
        }
        /// <summary>
        /// A caller that needs both kinds of texture can evaluate
        /// SystemInfo_Get_Custom_PropSupports3DTextures() &amp;&amp;
        /// SystemInfo_Get_Custom_PropSupports2DArrayTextures(); with &amp;&amp;, when the first
        /// returns false the second forwarded call is skipped, so one call is made instead of two.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupports3DTextures()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupports2DArrayTextures()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupports2DArrayTextures();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures();
            return ret;
        }
        /// <summary>
        /// Separate from SupportsInstancing and SupportsSparseTextures below; none of these three
        /// is derived from another here.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsInstancing()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsSparseTextures()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures();
            return ret;
        }
        /// <summary>
        /// The sensor and device getters from here to SupportsAudio are separate forwarded calls;
        /// this class does not cross-check them with the Input getters further down, such as
        /// IsGyroAvailable.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsGyroscope()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsLocationService()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsVibration()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration();
            return ret;
        }
        public static bool SystemInfo_Get_Custom_PropSupportsAudio()
        {
            bool ret = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAudio();
            return ret;
        }
        
        /// <summary>
        /// An action that reports a bool outcome; the result is returned untouched with no retry,
        /// so a false result stays false for the caller.
        /// </summary>
        public static bool Caching_CUSTOM_CleanCache()
        {
            bool ret = PInvokeCalls.Caching_CUSTOM_CleanCache();
            return ret;
        }
        /// <summary>
        /// Enabled and CompressionEnabled are two independent read/write pairs; setting one never
        /// calls the other's forwarded member.
        /// </summary>
        public static bool Caching_Get_Custom_PropEnabled()
        {
            bool ret = PInvokeCalls.Caching_Get_Custom_PropEnabled();
            return ret;
        }
        public static void Caching_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropEnabled(paramValue);
        }
        public static bool Caching_Get_Custom_PropCompressionEnabled()
        {
            bool ret = PInvokeCalls.Caching_Get_Custom_PropCompressionEnabled();
            return ret;
        }
        /// <summary>
        /// Forwards paramValue without checking Caching_Get_Custom_PropEnabled first, so it is sent
        /// whether or not caching is reported as enabled.
        /// </summary>
        public static void Caching_Set_Custom_PropCompressionEnabled(bool paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropCompressionEnabled(paramValue);
        }
        /// <summary>
        /// Read-only through this class; nothing here waits for it to become true, so a caller that
        /// needs it true must poll it, making one forwarded call per poll.
        /// </summary>
        public static bool Caching_Get_Custom_PropReady()
        {
            bool ret = PInvokeCalls.Caching_Get_Custom_PropReady();
            return ret;
        }
        
        public static bool Cursor_Get_Custom_PropVisible()
        {
            bool ret = PInvokeCalls.Cursor_Get_Custom_PropVisible();
            return ret;
        }
        /// <summary>
        /// Any bool is forwarded as given, with no comparison to the value the getter above
        /// returns.
        /// </summary>
        public static void Cursor_Set_Custom_PropVisible(bool paramValue)
        {
            PInvokeCalls.Cursor_Set_Custom_PropVisible(paramValue);
        }
        
        public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
        {
            bool ret = PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible();
            return ret;
        }
        /// <summary>
        /// Write side of the console flag; the separate IsDebugBuild value below can only be read
        /// here, and nothing here ties the two together.
        /// </summary>
        public static void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue)
        {
            PInvokeCalls.Debug_Set_Custom_PropDeveloperConsoleVisible(paramValue);
        }
        public static bool Debug_Get_Custom_PropIsDebugBuild()
        {
            bool ret = PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild();
            return ret;
        }
        
        public static bool RenderSettings_Get_Custom_PropFog()
        {
            bool ret = PInvokeCalls.RenderSettings_Get_Custom_PropFog();
            return ret;
        }
        /// <summary>
        /// Forwarded unchanged; toggling true then false makes two forwarded calls in that order,
        /// as this class never merges or drops calls.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFog(bool paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFog(paramValue);
        }
        
        /// <summary>
        /// applyExpensiveChanges is passed straight through; neither IncreaseLevel nor
        /// DecreaseLevel returns anything, so the resulting level cannot be learned from these
        /// methods, and calling IncreaseLevel twice makes two forwarded calls, never merged into
        /// one.
        /// </summary>
        public static void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges)
        {
            PInvokeCalls.QualitySettings_CUSTOM_IncreaseLevel(applyExpensiveChanges);
        }
        public static void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges)
        {
            PInvokeCalls.QualitySettings_CUSTOM_DecreaseLevel(applyExpensiveChanges);
        }
        /// <summary>
        /// The four QualitySettings values from here on are independent read/write pairs; none of
        /// their setters reads or changes another value in this class.
        /// </summary>
        public static bool QualitySettings_Get_Custom_PropSoftParticles()
        {
            bool ret = PInvokeCalls.QualitySettings_Get_Custom_PropSoftParticles();
            return ret;
        }
        public static void QualitySettings_Set_Custom_PropSoftParticles(bool paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropSoftParticles(paramValue);
        }
        public static bool QualitySettings_Get_Custom_PropSoftVegetation()
        {
            bool ret = PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation();
            return ret;
        }
        public static void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropSoftVegetation(paramValue);
        }
        public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes()
        {
            bool ret = PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
            return ret;
        }
        public static void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropRealtimeReflectionProbes(paramValue);
        }
        public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition()
        {
            bool ret = PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
            return ret;
        }
        public static void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(paramValue);
        }
        
        /// <summary>
        /// Read side of the full-screen flag; it shares no state in this class with the setter
        /// below.
        /// </summary>
        public static bool Screen_Get_Custom_PropFullScreen()
        {
            bool ret = PInvokeCalls.Screen_Get_Custom_PropFullScreen();
            return ret;
        }
        public static void Screen_Set_Custom_PropFullScreen(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropFullScreen(paramValue);
        }
        /// <summary>
        /// The four autorotate pairs each write a single orientation on their own; this class does
        /// not check that at least one stays true, so setting all four to false forwards four false
        /// values with no objection here.
        /// </summary>
        public static bool Screen_Get_Custom_PropAutorotateToPortrait()
        {
            bool ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait();
            return ret;
        }
        public static void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortrait(paramValue);
        }
        public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
        {
            bool ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
            return ret;
        }
        public static void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(paramValue);
        }
        public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft()
        {
            bool ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft();
            return ret;
        }
        public static void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeLeft(paramValue);
        }
        public static bool Screen_Get_Custom_PropAutorotateToLandscapeRight()
        {
            bool ret = PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight();
            return ret;
        }
        public static void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropAutorotateToLandscapeRight(paramValue);
        }
        
        /// <summary>
        /// The GL values are independent pairs; setting wireframe does not touch SRGBWrite or
        /// culling through this class.
        /// </summary>
        public static bool GL_Get_Custom_PropWireframe()
        {
            bool ret = PInvokeCalls.GL_Get_Custom_PropWireframe();
            return ret;
        }
        public static void GL_Set_Custom_PropWireframe(bool paramValue)
        {
            PInvokeCalls.GL_Set_Custom_PropWireframe(paramValue);
        }
        public static bool GL_Get_Custom_PropSRGBWrite()
        {
            bool ret = PInvokeCalls.GL_Get_Custom_PropSRGBWrite();
            return ret;
        }
        public static void GL_Set_Custom_PropSRGBWrite(bool paramValue)
        {
            PInvokeCalls.GL_Set_Custom_PropSRGBWrite(paramValue);
        }
        /// <summary>
        /// InvertCulling is read and written separately from SetRevertBackfacing below; neither
        /// method updates the other's forwarded member here.
        /// </summary>
        public static bool GL_Get_Custom_PropInvertCulling()
        {
            bool ret = PInvokeCalls.GL_Get_Custom_PropInvertCulling();
            return ret;
        }
        public static void GL_Set_Custom_PropInvertCulling(bool paramValue)
        {
            PInvokeCalls.GL_Set_Custom_PropInvertCulling(paramValue);
        }
        /// <summary>
        /// Setter-style action taking revertBackFaces; it has no matching getter in this class, so
        /// its effect cannot be read back through InternalCalls.
        /// </summary>
        public static void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces)
        {
            PInvokeCalls.GL_CUSTOM_SetRevertBackfacing(revertBackFaces);
        }
        
        public static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer()
        {
            bool ret = PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer();
            return ret;
        }
        /// <summary>
        /// Forwarded as given; this class applies no check that the device supports the requested
        /// buffer depth.
        /// </summary>
        public static void Handheld_Set_Custom_PropUse32BitDisplayBuffer(bool paramValue)
        {
            PInvokeCalls.Handheld_Set_Custom_PropUse32BitDisplayBuffer(paramValue);
        }
        
        public static bool TouchScreenKeyboard_Get_Custom_PropHideInput()
        {
            bool ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput();
            return ret;
        }
        /// <summary>
        /// HideInput can be written, while the keyboard's Visible value below is read-only through
        /// this class.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue)
        {
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropHideInput(paramValue);
        }
        public static bool TouchScreenKeyboard_Get_Custom_PropVisible()
        {
            bool ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible();
            return ret;
        }
        
        /// <summary>
        /// Input group: CompensateSensors, SimulateMouseWithTouches, EatKeyPressOnTextFieldFocus,
        /// MultiTouchEnabled and BackButtonLeavesApp can be written here; the remaining Input
        /// values are read-only through this class.
        /// </summary>
        public static bool Input_Get_Custom_PropCompensateSensors()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropCompensateSensors();
            return ret;
        }
        public static void Input_Set_Custom_PropCompensateSensors(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropCompensateSensors(paramValue);
        }
        public static bool Input_Get_Custom_PropIsGyroAvailable()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable();
            return ret;
        }
        public static bool Input_Get_Custom_PropMousePresent()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropMousePresent();
            return ret;
        }
        public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches();
            return ret;
        }
        public static void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropSimulateMouseWithTouches(paramValue);
        }
        /// <summary>
        /// AnyKey and AnyKeyDown are separate forwarded calls made at different moments, so two
        /// consecutive calls may describe different input states; a caller that needs both to match
        /// should read them together and keep the results.
        /// </summary>
        public static bool Input_Get_Custom_PropAnyKey()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropAnyKey();
            return ret;
        }
        public static bool Input_Get_Custom_PropAnyKeyDown()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropAnyKeyDown();
            return ret;
        }
        public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
            return ret;
        }
        public static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(paramValue);
        }
        /// <summary>
        /// TouchPressureSupported, StylusTouchSupported and TouchSupported are each read on their
        /// own; none of them is implied by another in this class.
        /// </summary>
        public static bool Input_Get_Custom_PropTouchPressureSupported()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropTouchPressureSupported();
            return ret;
        }
        public static bool Input_Get_Custom_PropStylusTouchSupported()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropStylusTouchSupported();
            return ret;
        }
        public static bool Input_Get_Custom_PropTouchSupported()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropTouchSupported();
            return ret;
        }
        public static bool Input_Get_Custom_PropMultiTouchEnabled()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled();
            return ret;
        }
        /// <summary>
        /// Forwards paramValue without checking TouchSupported first, so enabling multi-touch is
        /// sent even on a device that reports no touch support.
        /// </summary>
        public static void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropMultiTouchEnabled(paramValue);
        }
        public static bool Input_Get_Custom_PropImeIsSelected()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropImeIsSelected();
            return ret;
        }
        public static bool Input_Get_Custom_PropBackButtonLeavesApp()
        {
            bool ret = PInvokeCalls.Input_Get_Custom_PropBackButtonLeavesApp();
            return ret;
        }
        /// <summary>
        /// Forwarded as given, true or false; the getter above returns whatever PInvokeCalls
        /// reports, not a value remembered here.
        /// </summary>
        public static void Input_Set_Custom_PropBackButtonLeavesApp(bool paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropBackButtonLeavesApp(paramValue);
        }
        
        /// <summary>
        /// Each of the single-value getters from here to SplashScreen is its own forwarded call and
        /// keeps nothing between calls.
        /// </summary>
        public static bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported()
        {
            bool ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported();
            return ret;
        }
        
        public static bool PlayerConnection_Get_Custom_PropConnected()
        {
            bool ret = PInvokeCalls.PlayerConnection_Get_Custom_PropConnected();
            return ret;
        }
        
        public static bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications()
        {
            bool ret = PInvokeCalls.DrivenRectTransformTracker_CUSTOM_CanRecordModifications();
            return ret;
        }
        
        /// <summary>
        /// A caller that waits for the splash screen must poll this, making one forwarded call per
        /// poll, since nothing here blocks or notifies.
        /// </summary>
        public static bool SplashScreen_Get_Custom_PropIsFinished()
        {
            bool ret = PInvokeCalls.SplashScreen_Get_Custom_PropIsFinished();
            return ret;
        }
        
        public static bool ProceduralMaterial_Get_Custom_PropIsSupported()
        {
            bool ret = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported();
            return ret;
        }
        
        public static bool RenderTexture_Get_Custom_PropEnabled()
        {
            bool ret = PInvokeCalls.RenderTexture_Get_Custom_PropEnabled();
            return ret;
        }
        /// <summary>
        /// Forwards the flag unchanged; it is unrelated here to
        /// SystemInfo_Get_Custom_PropSupportsRenderTextures, which is not consulted first.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropEnabled(paramValue);
        }
        
        public static bool DynamicGI_Get_Custom_PropSynchronousMode()
        {
            bool ret = PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode();
            return ret;
        }
        /// <summary>
        /// The synchronous-mode flag is passed straight through; the two GIDebugVisualisation
        /// values below can only be read.
        /// </summary>
        public static void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue)
        {
            PInvokeCalls.DynamicGI_Set_Custom_PropSynchronousMode(paramValue);
        }
        
        public static bool GIDebugVisualisation_Get_Custom_PropCycleMode()
        {
            bool ret = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode();
            return ret;
        }
        public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode()
        {
            bool ret = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
            return ret;
        }
        
        public static bool PhraseRecognitionSystem_Get_Custom_PropIsSupported()
        {
            bool ret = PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropIsSupported();
            return ret;
        }
        
        /// <summary>
        /// Read-only here, returned exactly as PInvokeCalls reports it.
        /// </summary>
        public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial()
        {
            bool ret = PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial();
            return ret;
        }
        
        /// <summary>
        /// Supported is read-only and never consulted by the Profiler setters, so
        /// Profiler_Set_Custom_PropEnabled(true) is forwarded whatever
        /// Profiler_Get_Custom_PropSupported returns.
        /// </summary>
        public static bool Profiler_Get_Custom_PropSupported()
        {
            bool ret = PInvokeCalls.Profiler_Get_Custom_PropSupported();
            return ret;
        }
        public static bool Profiler_Get_Custom_PropEnableBinaryLog()
        {
            bool ret = PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog();
            return ret;
        }
        public static void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue)
        {
            PInvokeCalls.Profiler_Set_Custom_PropEnableBinaryLog(paramValue);
        }
        public static bool Profiler_Get_Custom_PropEnabled()
        {
            bool ret = PInvokeCalls.Profiler_Get_Custom_PropEnabled();
            return ret;
        }
        public static void Profiler_Set_Custom_PropEnabled(bool paramValue)
        {
            PInvokeCalls.Profiler_Set_Custom_PropEnabled(paramValue);
        }
        /// <summary>
        /// enabled is forwarded as is and nothing is returned; this action is separate from the
        /// Enabled pair above, and neither calls the other here.
        /// </summary>
        public static void Profiler_CUSTOM_SetSamplersEnabled(bool enabled)
        {
            PInvokeCalls.Profiler_CUSTOM_SetSamplersEnabled(enabled);
        }
        
        /// <summary>
        /// The Physics and Physics2D members are distinct forwarded calls; setting
        /// Physics_Set_Custom_PropQueriesHitTriggers(true) does not change
        /// Physics2D_Get_Custom_PropQueriesHitTriggers through this class.
        /// </summary>
        public static bool Physics_Get_Custom_PropQueriesHitTriggers()
        {
            bool ret = PInvokeCalls.Physics_Get_Custom_PropQueriesHitTriggers();
            return ret;
        }
        public static void Physics_Set_Custom_PropQueriesHitTriggers(bool paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropQueriesHitTriggers(paramValue);
        }
        public static bool Physics_Get_Custom_PropQueriesHitBackfaces()
        {
            bool ret = PInvokeCalls.Physics_Get_Custom_PropQueriesHitBackfaces();
            return ret;
        }
        public static void Physics_Set_Custom_PropQueriesHitBackfaces(bool paramValue)
        {
            PInvokeCalls.Physics_Set_Custom_PropQueriesHitBackfaces(paramValue);
        }
        
        public static bool Physics2D_Get_Custom_PropQueriesHitTriggers()
        {
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers();
            return ret;
        }
        public static void Physics2D_Set_Custom_PropQueriesHitTriggers(bool paramValue)
        {
            PInvokeCalls.Physics2D_Set_Custom_PropQueriesHitTriggers(paramValue);
        }
        /// <summary>
        /// From here to ShowColliderAABB the Physics2D values are read-only through this class;
        /// only QueriesHitTriggers can be written.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropQueriesStartInColliders()
        {
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders();
            return ret;
        }
        public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks()
        {
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks();
            return ret;
        }
        public static bool Physics2D_Get_Custom_PropAlwaysShowColliders()
        {
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders();
            return ret;
        }
        public static bool Physics2D_Get_Custom_PropShowColliderSleep()
        {
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep();
            return ret;
        }
        public static bool Physics2D_Get_Custom_PropShowColliderContacts()
        {
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts();
            return ret;
        }
        public static bool Physics2D_Get_Custom_PropShowColliderAABB()
        {
            bool ret = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderAABB();
            return ret;
        }
        
        /// <summary>
        /// Read-only here, like the AudioListener pause value below.
        /// </summary>
        public static bool AudioSettings_Get_Custom_PropUnityAudioDisabled()
        {
            bool ret = PInvokeCalls.AudioSettings_Get_Custom_PropUnityAudioDisabled();
            return ret;
        }
        
        public static bool AudioListener_Get_Custom_PropPause()
        {
            bool ret = PInvokeCalls.AudioListener_Get_Custom_PropPause();
            return ret;
        }
        
        /// <summary>
        /// GUI_Get_Custom_PropChanged and GUIUtility_CUSTOM_GetChanged below call different
        /// forwarded members; this class does not relate their results.
        /// </summary>
        public static bool GUI_Get_Custom_PropChanged()
        {
            bool ret = PInvokeCalls.GUI_Get_Custom_PropChanged();
            return ret;
        }
        public static bool GUI_Get_Custom_PropEnabled()
        {
            bool ret = PInvokeCalls.GUI_Get_Custom_PropEnabled();
            return ret;
        }
        public static bool GUI_Get_Custom_PropUsePageScrollbars()
        {
            bool ret = PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars();
            return ret;
        }
        public static bool GUIUtility_CUSTOM_GetChanged()
        {
            bool ret = PInvokeCalls.GUIUtility_CUSTOM_GetChanged();
            return ret;
        }
        /// <summary>
        /// MouseUsed, HasModalWindow and TextFieldInput are read separately, and each call asks
        /// afresh.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropMouseUsed()
        {
            bool ret = PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed();
            return ret;
        }
        public static bool GUIUtility_Get_Custom_PropHasModalWindow()
        {
            bool ret = PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow();
            return ret;
        }
        public static bool GUIUtility_Get_Custom_PropTextFieldInput()
        {
            bool ret = PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput();
            return ret;
        }
        
        public static bool GUIClip_Get_Custom_PropEnabled()
        {
            bool ret = PInvokeCalls.GUIClip_Get_Custom_PropEnabled();
            return ret;
        }
        
        /// <summary>
        /// IsStarted and IsBroadcastDiscoveryRunning are independent calls; this class does not
        /// check one before forwarding the other.
        /// </summary>
        public static bool NetworkTransport_Get_Custom_PropIsStarted()
        {
            bool ret = PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted();
            return ret;
        }
        public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning()
        {
            bool ret = PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();
            return ret;
        }
        
        public static bool CrashReportHandler_Get_Custom_PropEnableCaptureLogs()
        {
            bool ret = PInvokeCalls.CrashReportHandler_Get_Custom_PropEnableCaptureLogs();
            return ret;
        }
        
        /// <summary>
        /// The UnityConnectSettings and UnityAdsSettings values are all read-only here, and their
        /// two TestMode getters call different forwarded members.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropEnabled()
        {
            bool ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled();
            return ret;
        }
        public static bool UnityConnectSettings_Get_Custom_PropTestMode()
        {
            bool ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode();
            return ret;
        }
        
        public static bool UnityAdsSettings_Get_Custom_PropEnabled()
        {
            bool ret = PInvokeCalls.UnityAdsSettings_Get_Custom_PropEnabled();
            return ret;
        }
        public static bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup()
        {
            bool ret = PInvokeCalls.UnityAdsSettings_Get_Custom_PropInitializeOnStartup();
            return ret;
        }
        public static bool UnityAdsSettings_Get_Custom_PropTestMode()
        {
            bool ret = PInvokeCalls.UnityAdsSettings_Get_Custom_PropTestMode();
            return ret;
        }
        
        /// <summary>
        /// Enabled, IsDeviceActive and ShowDeviceView are separate forwarded reads; nothing here
        /// derives one from another.
        /// </summary>
        public static bool VRSettings_Get_Custom_PropEnabled()
        {
            bool ret = PInvokeCalls.VRSettings_Get_Custom_PropEnabled();
            return ret;
        }
        public static bool VRSettings_Get_Custom_PropIsDeviceActive()
        {
            bool ret = PInvokeCalls.VRSettings_Get_Custom_PropIsDeviceActive();
            return ret;
        }
        public static bool VRSettings_Get_Custom_PropShowDeviceView()
        {
            bool ret = PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView();
            return ret;
        }
        
        /// <summary>
        /// Last forwarded getter; like the rest, it returns the PInvokeCalls result untouched and
        /// caches nothing.
        /// </summary>
        public static bool VRDevice_Get_Custom_PropIsPresent()
        {
            bool ret = PInvokeCalls.VRDevice_Get_Custom_PropIsPresent();
            return ret;
        }
    }
}
