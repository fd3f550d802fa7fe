/*
 * Wraps one native frame of a blend shape, the element type of BlendShape.Frames. The struct
 * lives inside a boxed native object. Nothing reads or writes its fields, so the wrapper only
 * resolves its native class and allocates or binds a box.
 */
using System;
using Il2CppInterop.Runtime;

namespace ZenneDor.GTS
{
    [Serializable]
    public sealed class BlendShapeFrame : Il2CppSystem.ValueType
    {
        public BlendShapeFrame(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running any native constructor.
        /// </summary>
        public BlendShapeFrame() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendShapeFrame>.NativeClassPtr))
        {
        }

        static BlendShapeFrame()
        {
            Il2CppClassPointerStore<BlendShapeFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZenneDor.GTS.MeshSimplifier.dll", "ZenneDor.GTS", "BlendShapeFrame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShapeFrame>.NativeClassPtr);
        }
    }
}
