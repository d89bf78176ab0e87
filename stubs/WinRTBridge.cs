/*
 * Working replacement for the WinRTBridge parts that the wrappers of InternalCalls call. It turns
 * managed objects into the long handles that cross to native code and back, on top of
 * System.Runtime.InteropServices.GCHandle, and gives each System.Type a numeric id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    /// <summary>
    /// Handles of managed objects. A null object is handle 0 and handle 0 is null. A retained
    /// object keeps one handle until its last retain is freed. An array handle names a holder of
    /// the array: GCHandleToPinnedArrayObject gives back the array, GCHandleToObject the holder.
    /// </summary>
    public static class GCHandledObjects
    {
        private sealed class Retained
        {
            public GCHandle Handle;
            public int Count;
        }

        private sealed class ArrayHolder
        {
            public object Array;
        }

        private static readonly Dictionary<object, Retained> retainedByObject = new Dictionary<object, Retained>(ReferenceEqualityComparer.Instance);
        private static readonly Dictionary<long, Retained> retainedByHandle = new Dictionary<long, Retained>();

        public static long ObjectToGCHandleRetain(object obj)
        {
            if (obj == null)
                return 0;
            lock (retainedByObject)
            {
                if (!retainedByObject.TryGetValue(obj, out Retained retained))
                {
                    retained = new Retained { Handle = GCHandle.Alloc(obj) };
                    retainedByObject.Add(obj, retained);
                    retainedByHandle.Add(ToLong(retained.Handle), retained);
                }
                retained.Count++;
                return ToLong(retained.Handle);
            }
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            lock (retainedByObject)
            {
                if (!retainedByHandle.TryGetValue(handle, out Retained retained) || --retained.Count > 0)
                    return;
                retainedByHandle.Remove(handle);
                retainedByObject.Remove(retained.Handle.Target);
                retained.Handle.Free();
            }
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return handle == 0 ? null : ((ArrayHolder)GCHandleToObject(handle)).Array;
        }

        public static long ArrayToGCHandle(object array)
        {
            return array == null ? 0 : ToLong(GCHandle.Alloc(new ArrayHolder { Array = array }));
        }

        private static long ToLong(GCHandle handle)
        {
            return GCHandle.ToIntPtr(handle).ToInt64();
        }
    }

    /// <summary>Numeric ids of types: each type gets one id, and the id gives back its type.</summary>
    public static class TypeInformation
    {
        private static readonly Dictionary<Type, int> idByType = new Dictionary<Type, int>();
        private static readonly List<Type> typeById = new List<Type> { null };

        public static int GetTypeIdFromType(Type type)
        {
            lock (typeById)
            {
                if (!idByType.TryGetValue(type, out int id))
                {
                    id = typeById.Count;
                    typeById.Add(type);
                    idByType.Add(type, id);
                }
                return id;
            }
        }

        public static Type GetTypeFromTypeId(int id)
        {
            lock (typeById)
                return id > 0 && id < typeById.Count ? typeById[id] : null;
        }
    }
}
