/*
 * Wraps a native value type that pairs a shape name with an array of frames, so managed code can
 * build one, read it or change it. The struct lives inside a boxed native object. The constructors
 * allocate that box, the properties read and write at field offsets from its address, and the
 * static constructor resolves the handles that every other member needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ZenneDor.GTS
{
    [Serializable]
    public sealed class BlendShape : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Allocates a box, then runs the native constructor on the unboxed data address, because a
        /// value-type method takes the struct's own address rather than the box. shapeName becomes
        /// a native string, and a null frames array is passed as a zero pointer.
        /// </summary>
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2593459, RefRangeEnd = 2593520, XrefRangeStart = 2593459, XrefRangeEnd = 2593520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlendShape(string shapeName, Il2CppReferenceArray<BlendShapeFrame> frames) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendShape>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(shapeName);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(frames);
            IL2CPP.il2cpp_runtime_invoke(BlendShape.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_BlendShapeFrame_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public BlendShape(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running the native constructor, so no native code sets ShapeName
        /// or Frames.
        /// </summary>
        public BlendShape() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendShape>.NativeClassPtr))
        {
        }

        public unsafe string ShapeName
        {
            get
            {
                // The slot at the box address plus the field offset holds a native string pointer,
                // which is converted to a managed string.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlendShape.NativeFieldInfoPtr_ShapeName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector records the new
                // reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BlendShape.NativeFieldInfoPtr_ShapeName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppReferenceArray<BlendShapeFrame> Frames
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlendShape.NativeFieldInfoPtr_Frames));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero slot gives null. Otherwise Il2CppObjectPool supplies the managed wrapper
                // for the native array.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BlendShapeFrame>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BlendShape.NativeFieldInfoPtr_Frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ShapeName;

        private static readonly IntPtr NativeFieldInfoPtr_Frames;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_BlendShapeFrame_0;

        static BlendShape()
        {
            // The class pointer is resolved and initialized first because the field and
            // constructor lookups all take it.
            Il2CppClassPointerStore<BlendShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZenneDor.GTS.MeshSimplifier.dll", "ZenneDor.GTS", "BlendShape");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShape>.NativeClassPtr);
            BlendShape.NativeFieldInfoPtr_ShapeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "ShapeName");
            BlendShape.NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "Frames");
            BlendShape.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_BlendShapeFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100663303);
        }
    }
}
