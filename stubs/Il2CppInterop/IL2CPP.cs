/*
 * Stand-in for Il2CppInterop.Runtime (no registry serves it): the IL2CPP entry points, the class
 * pointer store and the exception bridge that the proxies call. The entry points hand on to the
 * runtime stand-in in Il2CppHost/NativeRuntime.cs as the real ones do to the game's runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppHost;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.FindClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.FindField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.FindMethod(clazz, token);

        /// <summary>The stand-in's classes have no static state to initialise.</summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            NativeClass cls = NativeRuntime.Resolve<NativeClass>(klass);
            return NativeRuntime.New(cls, cls.Size);
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.Header;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => NativeRuntime.Invoke(method, obj, param, ref exc);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.Resolve<NativeField>(field).Offset;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.Resolve<NativeClass>(klass).Type;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.Resolve<NativeClass>(type).Pointer;

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null || obj.Pointer == IntPtr.Zero)
            {
                throw new NullReferenceException();
            }
            return obj.Pointer;
        }

        /// <summary>The proxies call it only for reference types: a zero pointer gives null.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                objectPointer = *(IntPtr*)objectPointer;
            }
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        }
    }

    /// <summary>Each wrapper type keeps its native class here; reading it first runs T's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(string message) : base(message)
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(NativeRuntime.ExceptionMessage(returnedException));
            }
        }
    }
}
