/*
 * Stand-in for the Il2CppSystem proxies of the game's mscorlib (no registry serves them): the
 * object and value-type bases of the proxies, and the Type that closes a generic class.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>System.Object's own Equals: the same native object.</summary>
        public virtual bool Equals(Object obj) => Pointer == IL2CPP.Il2CppObjectBaseToPtr(obj);
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A native System.Type object that holds its type handle.</summary>
    public unsafe class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *Handle };

        private IntPtr* Handle => (IntPtr*)NativeRuntime.FieldAddress(NativeRuntime.Type, Pointer, "_impl");

        public static Type internal_from_handle(IntPtr handle)
        {
            Type type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
            *type.Handle = handle;
            return type;
        }

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr[] handles = new IntPtr[typeArguments.Length];
            for (int i = 0; i < handles.Length; i++)
            {
                handles[i] = typeArguments[i].TypeHandle.value;
            }
            return internal_from_handle(NativeRuntime.MakeGenericType(*Handle, handles));
        }
    }
}
