// The library's one short example: calls into InternalCalls as the engine's managed code makes
// them, answered by the engine stand-in. With ENGINE_TRACE=1 the stand-in prints each call too.
using System;
using UnityEngineProxy;

// The engine side knows each object only by m_CachedPtr, so four distinct pointers keep their
// stored properties apart.
var camera = new UnityEngine.Object { m_CachedPtr = new IntPtr(0x1001) };
var audioSource = new UnityEngine.Object { m_CachedPtr = new IntPtr(0x1002) };
var gameObject = new UnityEngine.Object { m_CachedPtr = new IntPtr(0x1003) };
var material = new UnityEngine.Object { m_CachedPtr = new IntPtr(0x1004) };
// The web request is a plain object, not a UnityEngine.Object, so it crosses as a retained handle
// rather than a cached pointer.
var request = new object();

// Each setter stores the value for that pointer, and the matching getter reads it back.
InternalCalls.Camera_Set_Custom_PropFieldOfView(camera, 60f);
Console.WriteLine($"camera field of view: {InternalCalls.Camera_Get_Custom_PropFieldOfView(camera)}");
InternalCalls.AudioSource_Set_Custom_PropVolume(audioSource, 0.5f);
Console.WriteLine($"audio source volume: {InternalCalls.AudioSource_Get_Custom_PropVolume(audioSource)}");
InternalCalls.GameObject_Set_Custom_PropTag(gameObject, "Player");
Console.WriteLine($"game object tag: {InternalCalls.GameObject_Get_Custom_PropTag(gameObject)}");
InternalCalls.Material_Set_Custom_PropShaderKeywords(material, new[] { "FOG_ON", "SHADOWS_SOFT" });
// The keyword getter returns object, so it is cast to string[] before joining.
Console.WriteLine($"material shader keywords: {string.Join(", ", (string[])InternalCalls.Material_Get_Custom_PropShaderKeywords(material))}");
// A null object reaches the engine as pointer 0, and with nothing stored there the getter yields
// 0.
Console.WriteLine($"field of view of a null camera: {InternalCalls.Camera_Get_Custom_PropFieldOfView(null)}");
InternalCalls.UnityWebRequest_CUSTOM_InternalSetUrl(request, "http://localhost/a");
// The setter returns nothing, so the URL is echoed here rather than read back.
Console.WriteLine("web request url sent: http://localhost/a");
