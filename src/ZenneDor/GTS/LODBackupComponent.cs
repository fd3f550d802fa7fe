/*
 * Wraps a native game component that holds one array of renderers. The static constructor resolves
 * the native class and its field and method handles once, and every member below uses them.
 * OriginalRenderers reaches the array through the native getter and setter via runtime invoke, so
 * any logic in those accessors runs, and native exceptions are rethrown as managed ones.
 * originalRenderers reads and writes the backing field directly in native memory instead. In both
 * paths a zero native pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ZenneDor.GTS
{
    public class LODBackupComponent : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_originalRenderers;
        private static readonly nint NativeMethodInfoPtr_get_OriginalRenderers_Public_get_Il2CppReferenceArray_1_Renderer_0;
        private static readonly nint NativeMethodInfoPtr_set_OriginalRenderers_Public_set_Void_Il2CppReferenceArray_1_Renderer_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and the class initialised first, because the field
        /// lookup and the method lookups all take that pointer as input.
        /// </summary>
        static LODBackupComponent()
        {
            Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZenneDor.GTS.MeshSimplifier.dll", "ZenneDor.GTS", "LODBackupComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr);
            NativeFieldInfoPtr_originalRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr, "originalRenderers");
            NativeMethodInfoPtr_get_OriginalRenderers_Public_get_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_set_OriginalRenderers_Public_set_Void_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr, 100663307);
        }

        public unsafe Il2CppReferenceArray<Renderer> OriginalRenderers
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 104013, RefRangeEnd = 104030, XrefRangeStart = 104013, XrefRangeEnd = 104030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper is bound to a
                // native object before any invoke happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument buffer is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalRenderers_Public_get_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the object pool supplies a managed wrapper
                // for the returned native array.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(result);
            }
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 917538, RefRangeEnd = 917557, XrefRangeStart = 917538, XrefRangeEnd = 917557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot holds the value's native pointer. The non-NotNull conversion lets a
                // null value pass as a zero pointer, which clears the backing array.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OriginalRenderers_Public_set_Void_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it, so the object's own initialisation takes effect.
        /// </summary>
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 6112, RefRangeEnd = 6173, XrefRangeStart = 6112, XrefRangeEnd = 6173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LODBackupComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public LODBackupComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This direct field access skips the native accessors, so any logic they contain does not
        /// run.
        /// </summary>
        public unsafe Il2CppReferenceArray<Renderer> originalRenderers
        {
            get
            {
                // The field's address is the object's base address plus the field offset reported
                // by the runtime.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRenderers));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns about the
                // new reference; a raw pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
