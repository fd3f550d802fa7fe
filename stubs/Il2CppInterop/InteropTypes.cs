/*
 * Stand-in for the wrapper types of Il2CppInterop.Runtime (no registry serves it): the base of
 * every proxy, the reference array and the object pool that wraps native pointers.
 */
using System;
using Il2CppHost;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Allocates a native array of T's native class and stores each element's pointer.</summary>
        public Il2CppReferenceArray(T[] elements) : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, elements.Length))
        {
            for (int i = 0; i < elements.Length; i++)
            {
                *Slot(i) = IL2CPP.Il2CppObjectBaseToPtr(elements[i]);
            }
        }

        public int Length => (int)*(long*)(Pointer + NativeRuntime.Header);

        public T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)Length)
                {
                    throw new IndexOutOfRangeException();
                }
                return IL2CPP.PointerToValueGeneric<T>((IntPtr)Slot(index), true, false);
            }
        }

        private IntPtr* Slot(int index) => (IntPtr*)(Pointer + NativeRuntime.ArrayData) + index;
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>Wraps the native pointer in a new T through T's IntPtr constructor.</summary>
        public static T Get<T>(IntPtr ptr) => (T)Activator.CreateInstance(typeof(T), ptr);
    }
}
