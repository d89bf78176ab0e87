/*
 * Forwards managed calls to native engine functions in PInvokeCalls and turns each argument into
 * something the native side can accept. Managed objects become long handles from
 * ObjectToGCHandleRetain, and each handle is released as soon as the native call returns. Strings
 * are pinned with fixed and passed as raw char pointers, byte buffers go through ArrayToGCHandle,
 * and IntPtr and plain value arguments pass through untouched. Each method stands alone and keeps
 * no state of its own; handle bookkeeping is left to WinRTBridge.GCHandledObjects. String results
 * from native code are normalised so callers get an empty string instead of null.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        
        
        /// <summary>
        /// Native code cannot take a managed reference, so self is turned into a retained long
        /// handle for the call and freed right after, which means the handle is only good for the
        /// length of this one call. size goes over as a ushort, so it can only be 0 to 65535.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages (System.Object self, ushort size) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages ( gchandleForSelf, size );
            // The release comes after the native call, never before, so self stays reachable
            // through the handle for as long as native code might look it up.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return ;
        }
        
        
        
        /// <summary>
        /// Same retain, call and free steps as the received-messages setter, sent to its own native
        /// entry point; size is again limited to the ushort range.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages (System.Object self, ushort size) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages ( gchandleForSelf, size );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return ;
        }
        
        
        
        /// <summary>
        /// Another ushort setter on the same kind of object: self is retained around the call and
        /// size is forwarded unchanged.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitMaxPacketSize (System.Object self, ushort size) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxPacketSize ( gchandleForSelf, size );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return ;
        }
        
        
        
        /// <summary>
        /// position and style are IntPtr values passed straight through and only content needs a
        /// handle. The bool comes back from native code with no managed changes.
        /// </summary>
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoButton ( IntPtr position, System.Object content, IntPtr style ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            bool returnValue = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton ( position, gchandleForContent, style );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// id and paramValue go over by value, and content is the only argument that needs a
        /// handle. The returned bool is whatever native code reports.
        /// </summary>
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoToggle ( IntPtr position, int id, bool paramValue, System.Object content, IntPtr style ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            bool returnValue = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoToggle ( position, id, paramValue, gchandleForContent, style );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Four managed objects are retained in the order func, content, style, skin, and all four
        /// are freed after the single native call. Native code only receives the long values, so a
        /// handle freed early would no longer resolve. A new object parameter needs both a retain
        /// before the call and a matching free after it.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoModalWindow ( int id, IntPtr clientRect, System.Object func, System.Object content, System.Object style, System.Object skin, IntPtr paramValue ) {
            long gchandleForFunc = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(func);
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            long gchandleForStyle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(style);
            long gchandleForSkin = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(skin);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoModalWindow ( id, clientRect, gchandleForFunc, gchandleForContent, gchandleForStyle, gchandleForSkin, paramValue );
            // Frees follow the same order as the retains, and each handle is released exactly
            // once.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForFunc);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForStyle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSkin);
            
            return ;
        }
        
        
        
        /// <summary>
        /// Follows the same shape as DoModalWindow but takes title in place of content, plus a
        /// forceRectOnLayout flag that passes through as a bool; the same four handles are retained
        /// and then freed.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoWindow ( int id, IntPtr clientRect, System.Object func, System.Object title, System.Object style, System.Object skin, bool forceRectOnLayout, IntPtr paramValue ) {
            long gchandleForFunc = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(func);
            long gchandleForTitle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(title);
            long gchandleForStyle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(style);
            long gchandleForSkin = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(skin);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoWindow ( id, clientRect, gchandleForFunc, gchandleForTitle, gchandleForStyle, gchandleForSkin, forceRectOnLayout, paramValue );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForFunc);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForTitle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForStyle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSkin);
            
            return ;
        }
        
        
        
        /// <summary>
        /// style and position are passed through as pointers, controlID and on by value; only
        /// content is wrapped in a handle for the length of the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2 ( IntPtr style, IntPtr position, System.Object content, int controlID, bool on ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2 ( style, position, gchandleForContent, controlID, on );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return ;
        }
        
        
        
        /// <summary>
        /// Same argument handling as Internal_Draw2 but sent to the prefix-label entry point, so
        /// one retained handle is freed afterwards.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel ( IntPtr style, IntPtr position, System.Object content, int controlID, bool on ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel ( style, position, gchandleForContent, controlID, on );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return ;
        }
        
        
        
        /// <summary>
        /// cursorColor is passed as an address, so the managed side hands over only the pointer and
        /// native code reads the colour from it; pos goes over as an int.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor ( IntPtr target, IntPtr position, System.Object content, int pos, IntPtr cursorColor ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor ( target, position, gchandleForContent, pos, cursorColor );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return ;
        }
        
        
        
        /// <summary>
        /// Nothing is returned here. ret is an IntPtr handed to the native call, so any result has
        /// to arrive through the memory it points to, and the caller owns that memory.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition ( IntPtr target, IntPtr position, System.Object content, int cursorStringIndex, IntPtr ret ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition ( target, position, gchandleForContent, cursorStringIndex, ret );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return ;
        }
        
        
        
        /// <summary>
        /// Same single-handle pattern as the pixel-position call but in the other direction:
        /// cursorPixelPosition goes in as an address and the index comes back as the int return
        /// value.
        /// </summary>
        public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex ( IntPtr target, IntPtr position, System.Object content, IntPtr cursorPixelPosition ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            int returnValue = PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex ( target, position, gchandleForContent, cursorPixelPosition );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// The only GUIStyle call here that takes a string. text is pinned with fixed so the
        /// garbage collector cannot move it while native code reads through the char pointer. If
        /// text is null, the pinned pointer is null.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth ( IntPtr target, string text, float width ) {
            
            fixed (char* pinnedText = text)
            {
                // The pointer is only valid inside the fixed block, which is why both the native
                // call and the return are inside it. The cast to IntPtr matches the PInvokeCalls
                // signature, and the characters are UTF-16 because they come straight from the
                // .NET string.
                int returnValue = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth ( target, (IntPtr) pinnedText, width );
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// maxSize and ret are both forwarded as addresses; only content is retained, and it is
        /// freed before the method returns.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints ( IntPtr target, System.Object content, IntPtr maxSize, IntPtr ret ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints ( target, gchandleForContent, maxSize, ret );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return ;
        }
        
        
        
        /// <summary>
        /// minWidth and maxWidth are passed as addresses, not values, so this void call hands back
        /// nothing through its return value.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth ( IntPtr target, System.Object content, IntPtr minWidth, IntPtr maxWidth ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth ( target, gchandleForContent, minWidth, maxWidth );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return ;
        }
        
        
        
        /// <summary>
        /// width goes over as a float and the float height comes back unchanged; content is the
        /// only argument that needs a handle.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_CalcHeight ( IntPtr target, System.Object content, float width ) {
            long gchandleForContent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            float returnValue = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight ( target, gchandleForContent, width );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForContent);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Takes only value types and a pointer, so there is nothing to retain, pin or free, and
        /// the call forwards as is.
        /// </summary>
        public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2 ( int hint, int focusType, IntPtr rect ) {
            int returnValue = PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2 ( hint, focusType, rect );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// This and the NetworkTransport queries after it carry only ints and the error pointer, so
        /// they forward directly with no handle or pinning work; error is passed as an address.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentRtt ( int hostId, int connectionId, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt ( hostId, connectionId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Direct pass-through of hostId, connectionId and the error address; the int result is
        /// returned as is.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetNetworkLostPacketNum ( int hostId, int connectionId, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkLostPacketNum ( hostId, connectionId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Same direct pass-through as the other per-connection queries.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetPacketSentRate ( int hostId, int connectionId, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate ( hostId, connectionId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Same direct pass-through; no managed objects are involved.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetPacketReceivedRate ( int hostId, int connectionId, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate ( hostId, connectionId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Same direct pass-through as the local rate queries, with its own native entry point.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate ( int hostId, int connectionId, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate ( hostId, connectionId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// self is retained only around the call, and the native long is returned with no
        /// conversion.
        /// </summary>
        public static long UnityWebRequest_Get_Custom_PropResponseCode (System.Object self) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long returnValue = PInvokeCalls.UnityWebRequest_Get_Custom_PropResponseCode ( gchandleForSelf );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Returns the native ulong as is; the retained handle for self is released before the
        /// return.
        /// </summary>
        public static ulong UnityWebRequest_Get_Custom_PropUploadedBytes (System.Object self) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            ulong returnValue = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadedBytes ( gchandleForSelf );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Same shape as the uploaded-bytes getter, with its own native entry point.
        /// </summary>
        public static ulong UnityWebRequest_Get_Custom_PropDownloadedBytes (System.Object self) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            ulong returnValue = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadedBytes ( gchandleForSelf );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// name is pinned first and self is retained inside the fixed block, so both stay valid for
        /// the whole native call. The handle is freed while name is still pinned, just before the
        /// return.
        /// </summary>
        public static unsafe string UnityWebRequest_CUSTOM_GetRequestHeader (System.Object self, string name) {
            
            fixed (char* pinnedName = name)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                string returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_GetRequestHeader ( gchandleForSelf, (IntPtr) pinnedName );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                // A null from native code and an empty value both reach the caller as "", so
                // callers never see null from this method.
                return returnValue == null ? "" : returnValue;
            }
        }
        
        
        
        /// <summary>
        /// Mirrors GetRequestHeader step for step: name pinned, self retained and freed inside the
        /// block, and null turned into "".
        /// </summary>
        public static unsafe string UnityWebRequest_CUSTOM_GetResponseHeader (System.Object self, string name) {
            
            fixed (char* pinnedName = name)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                string returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_GetResponseHeader ( gchandleForSelf, (IntPtr) pinnedName );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue == null ? "" : returnValue;
            }
        }
        
        
        
        /// <summary>
        /// url is pinned and self retained for the call; crc is forwarded as a uint with no check
        /// here.
        /// </summary>
        public static unsafe void DownloadHandler_CUSTOM_InternalCreateAssetBundle (System.Object self, string url, uint crc) {
            
            fixed (char* pinnedUrl = url)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAssetBundle ( gchandleForSelf, (IntPtr) pinnedUrl, crc );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return ;
            }
        }
        
        
        
        /// <summary>
        /// obj is retained only while native code works on it, and prettyPrint passes through. A
        /// null string result becomes "", so the caller always gets a string.
        /// </summary>
        public static string JsonUtility_CUSTOM_ToJson ( System.Object obj, bool prettyPrint ) {
            long gchandleForObj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            string returnValue = PInvokeCalls.JsonUtility_CUSTOM_ToJson ( gchandleForObj, prettyPrint );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForObj);
            
            return returnValue == null ? "" : returnValue;
        }
        
        
        
        /// <summary>
        /// Only address needs pinning. The ulong network and source values and the ushort node go
        /// by value, and no managed object is retained, so there is nothing to free.
        /// </summary>
        public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost ( int hostId, string address, int port, ulong network, ulong source, ushort node, IntPtr error ) {
            
            fixed (char* pinnedAddress = address)
            {
                PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost ( hostId, (IntPtr) pinnedAddress, port, network, source, node, error );
                
                return ;
            }
        }
        
        
        
        /// <summary>
        /// Direct pass-through of hostId and the error address; the int result is returned as is.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost ( int hostId, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost ( hostId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// All eleven arguments are forwarded in the order they are declared. address is the only
        /// one converted, and the native call and return both sit inside the fixed block that keeps
        /// it pinned.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_ConnectToNetworkPeer ( int hostId, string address, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error ) {
            
            fixed (char* pinnedAddress = address)
            {
                int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer ( hostId, (IntPtr) pinnedAddress, port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error );
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// port, network and dstNode are passed as addresses rather than values, next to the
        /// returned string, and a null string is turned into "".
        /// </summary>
        public static string NetworkTransport_CUSTOM_GetConnectionInfo ( int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error ) {
            string returnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo ( hostId, connectionId, port, network, dstNode, error );
            
            return returnValue == null ? "" : returnValue;
        }
        
        
        
        /// <summary>
        /// remoteTime goes over as an int together with the ids; the int result is returned
        /// unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS ( int hostId, int connectionId, int remoteTime, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS ( hostId, connectionId, remoteTime, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// buffer is turned into a handle by ArrayToGCHandle inline, as an argument, rather than
        /// through the retain and free pair the other methods use; this method releases nothing
        /// after the call.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartSendMulticast ( int hostId, int channelId, System.Object buffer, int size, IntPtr error ) {
            bool returnValue = PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast ( hostId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Plain pass-through of hostId, connectionId and the error address.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_SendMulticast ( int hostId, int connectionId, IntPtr error ) {
            bool returnValue = PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast ( hostId, connectionId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Plain pass-through; the bool result is returned as reported.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_Disconnect ( int hostId, int connectionId, IntPtr error ) {
            bool returnValue = PInvokeCalls.NetworkTransport_CUSTOM_Disconnect ( hostId, connectionId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Takes only hostId and the error address; the bool result passes back unchanged.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_FinishSendMulticast ( int hostId, IntPtr error ) {
            bool returnValue = PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast ( hostId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// ip is pinned around the whole body, and topologyInt is retained and freed inside that
        /// block. The int result is returned as is.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddWsHostWrapper (System.Object topologyInt, string ip, int port) {
            
            fixed (char* pinnedIp = ip)
            {
                long gchandleForTopologyInt = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
                int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper ( gchandleForTopologyInt, (IntPtr) pinnedIp, port );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForTopologyInt);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// recognizer is an IntPtr passed through while self is retained. newMaskValue goes over as
        /// an int, and the int result from native code is returned unchanged.
        /// </summary>
        public static int GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures (System.Object self, IntPtr recognizer, int newMaskValue) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            int returnValue = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures ( gchandleForSelf, recognizer, newMaskValue );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Same shape as AddWsHostWrapper with two extra ints, minTimeout and maxTimeout, forwarded
        /// by value.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddHostWrapper (System.Object topologyInt, string ip, int port, int minTimeout, int maxTimeout) {
            
            fixed (char* pinnedIp = ip)
            {
                long gchandleForTopologyInt = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
                int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper ( gchandleForTopologyInt, (IntPtr) pinnedIp, port, minTimeout, maxTimeout );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForTopologyInt);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// Without an ip there is nothing to pin, so only topologyInt is retained and freed around
        /// the call.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp (System.Object topologyInt, int port, int minTimeout, int maxTimeout) {
            long gchandleForTopologyInt = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp ( gchandleForTopologyInt, port, minTimeout, maxTimeout );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForTopologyInt);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// address is pinned for the call; the other arguments, including exeptionConnectionId as
        /// it is spelled, go through by value.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_Connect ( int hostId, string address, int port, int exeptionConnectionId, IntPtr error ) {
            
            fixed (char* pinnedAddress = address)
            {
                int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_Connect ( hostId, (IntPtr) pinnedAddress, port, exeptionConnectionId, error );
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// sockAddrStorage is a raw address and sockAddrStorageLen its length as the caller gives
        /// it. Neither is checked here, so the caller has to keep the length consistent with the
        /// memory behind the pointer.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Internal_ConnectEndPoint ( int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint ( hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Uses both conversions: address is pinned in the outer block and conf is retained inside
        /// it and freed before the return. error comes before conf in the argument list, and the
        /// native call gets the arguments in that same order.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_ConnectWithSimulator ( int hostId, string address, int port, int exeptionConnectionId, IntPtr error, System.Object conf ) {
            
            fixed (char* pinnedAddress = address)
            {
                long gchandleForConf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(conf);
                int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator ( hostId, (IntPtr) pinnedAddress, port, exeptionConnectionId, error, gchandleForConf );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForConf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// buffer goes through ArrayToGCHandle as in StartSendMulticast, while size is forwarded
        /// separately as an int and not compared with the buffer here.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_SendWrapper ( int hostId, int connectionId, int channelId, System.Object buffer, int size, IntPtr error ) {
            bool returnValue = PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper ( hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// hostId, connectionId and channelId are all addresses here, unlike the int ids elsewhere.
        /// buffer becomes a handle through ArrayToGCHandle and receivedSize is an address, so this
        /// method itself returns only the int result.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Receive ( IntPtr hostId, IntPtr connectionId, IntPtr channelId, System.Object buffer, int bufferSize, IntPtr receivedSize, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_Receive ( hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Differs from Receive only in taking hostId as an int; buffer, bufferSize and
        /// receivedSize are handled the same way.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveFromHost ( int hostId, IntPtr connectionId, IntPtr channelId, System.Object buffer, int bufferSize, IntPtr receivedSize, IntPtr error ) {
            int returnValue = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost ( hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Four ints forwarded with no conversion and nothing returned.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetPacketStat ( int direction, int packetStatId, int numMsgs, int numBytes ) {
            PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat ( direction, packetStatId, numMsgs, numBytes );
            
            return ;
        }
        
        
        
        /// <summary>
        /// Only ints and the error address, so the call forwards directly and returns the native
        /// bool.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData ( int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error ) {
            bool returnValue = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData ( hostId, broadcastPort, key, version, subversion, timeout, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Same as the no-data variant plus a byte buffer, which goes through ArrayToGCHandle with
        /// size passed beside it.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData ( int hostId, int broadcastPort, int key, int version, int subversion, System.Object buffer, int size, int timeout, IntPtr error ) {
            bool returnValue = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData ( hostId, broadcastPort, key, version, subversion, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error );
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Direct forward of the key, version and subversion ints; nothing is returned.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetBroadcastCredentials ( int hostId, int key, int version, int subversion, IntPtr error ) {
            PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials ( hostId, key, version, subversion, error );
            
            return ;
        }
        
        
        
        /// <summary>
        /// port is passed as an address. The returned string is normalised, so null becomes "".
        /// </summary>
        public static string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo ( int hostId, IntPtr port, IntPtr error ) {
            string returnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo ( hostId, port, error );
            
            return returnValue == null ? "" : returnValue;
        }
        
        
        
        /// <summary>
        /// buffer goes through ArrayToGCHandle and receivedSize is an address; the method returns
        /// nothing itself.
        /// </summary>
        public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage ( int hostId, System.Object buffer, int bufferSize, IntPtr receivedSize, IntPtr error ) {
            PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage ( hostId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error );
            
            return ;
        }
        
        
        
        /// <summary>
        /// self is retained around the call. The four delay ints and the float packetLossPercentage
        /// are forwarded without range checks here.
        /// </summary>
        public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig (System.Object self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig ( gchandleForSelf, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return ;
        }
        
        
        
        /// <summary>
        /// paramValue goes in as an int and the native result comes back as a byte, returned
        /// unchanged once self's handle is freed.
        /// </summary>
        public static byte ConnectionConfigInternal_CUSTOM_AddChannel (System.Object self, int paramValue) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            byte returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel ( gchandleForSelf, paramValue );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return returnValue;
        }
        
        
        
        /// <summary>
        /// Byte setter on the connection config; self is retained just for the call.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold (System.Object self, byte paramValue) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold ( gchandleForSelf, paramValue );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return ;
        }
        
        
        
        /// <summary>
        /// Same byte-setter shape as the drop threshold, with its own native entry point.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold (System.Object self, byte paramValue) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold ( gchandleForSelf, paramValue );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return ;
        }
        
        
        
        /// <summary>
        /// Same retain, call and free steps; paramValue is a byte, so it ranges from 0 to 255.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt (System.Object self, byte paramValue) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt ( gchandleForSelf, paramValue );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return ;
        }
        
        
        
        /// <summary>
        /// model is forwarded as a byte together with the handle for self.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorModel (System.Object self, byte model) {
            long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel ( gchandleForSelf, model );
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
            
            return ;
        }
        
        
        
        /// <summary>
        /// Pins key and paramValue in one fixed statement, so both pointers stay valid together for
        /// the whole native call, and a null string gives a null pointer. self is retained inside
        /// the block and freed before the bool is returned.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddString (System.Object self, string key, string paramValue) {
            
            fixed (char* pinnedKey = key, pinnedParamValue = paramValue)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddString ( gchandleForSelf, (IntPtr) pinnedKey, (IntPtr) pinnedParamValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// From here on each Add variant pins only key and sends the value itself by its own type;
        /// the retain, call and free order stays the same.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddBool (System.Object self, string key, bool paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddBool ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// paramValue is a single char passed by value, not pinned, since only strings need
        /// pinning.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddChar (System.Object self, string key, char paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddChar ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// The ushort value passes by value; key is the only pinned argument.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt16 (System.Object self, string key, ushort paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddUInt16 ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// Byte variant: same pinning of key and retained handle for self.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddByte (System.Object self, string key, byte paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddByte ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// Signed byte variant of the same pattern; the sbyte keeps its sign on its way to the
        /// native call.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddSByte (System.Object self, string key, sbyte paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddSByte ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// Int16 variant; key pinned, value by value, bool result returned.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt16 (System.Object self, string key, short paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddInt16 ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// Int32 variant of the same pattern.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt32 (System.Object self, string key, int paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddInt32 ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// UInt32 variant; the value is handed over unsigned with no conversion.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt32 (System.Object self, string key, uint paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddUInt32 ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// Int64 variant; the full 64-bit value is forwarded.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt64 (System.Object self, string key, long paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddInt64 ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
        
        
        
        /// <summary>
        /// UInt64 variant, the last of the Add group; it pins key, retains self, forwards the ulong
        /// and frees the handle before returning the bool.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt64 (System.Object self, string key, ulong paramValue) {
            
            fixed (char* pinnedKey = key)
            {
                long gchandleForSelf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                bool returnValue = PInvokeCalls.CustomEventData_CUSTOM_AddUInt64 ( gchandleForSelf, (IntPtr) pinnedKey, paramValue );
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandleForSelf);
                
                return returnValue;
            }
        }
    }
}
