/*
 * Wraps a native generic object that holds a renderer and a mesh filter, so managed code can read
 * both values and call the native Equals, GetHashCode and ToString. The static constructor runs
 * once for each closed pair of type arguments. It builds the native class for that pair and looks
 * up the field and method handles on it, and every member below depends on those handles. The
 * property getters and the three overrides call native methods through il2cpp_runtime_invoke and
 * turn a native exception into a managed one. The two field properties read the stored slots
 * straight from native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<>f__AnonymousType0`2")]
public sealed class __f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar> : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter with no arguments. If the native side throws,
    /// RaiseExceptionIfNecessary rethrows it here before the returned pointer is converted, so a
    /// failed call never yields a value.
    /// </summary>
    public unsafe _renderer_j__TPar renderer
    {
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 282651, RefRangeEnd = 282697, XrefRangeStart = 282651, XrefRangeEnd = 282697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call matters only for its not-null check on this
            // wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_get_renderer_Public_get__renderer_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<_renderer_j__TPar>(result, false, true);
        }
    }

    /// <summary>
    /// Works like renderer, but through the native meshFilter getter.
    /// </summary>
    public unsafe _meshFilter_j__TPar meshFilter
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 104013, RefRangeEnd = 104030, XrefRangeStart = 104013, XrefRangeEnd = 104030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_get_meshFilter_Public_get__meshFilter_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<_meshFilter_j__TPar>(result, false, true);
        }
    }

    /// <summary>
    /// Passes value as the single native argument in a one-slot stack buffer. Unlike this, value
    /// may be null and is then sent as a zero pointer, which leaves the null case to the native
    /// Equals. The native result comes back boxed and is unboxed to a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the hash code from the native implementation by unboxing its boxed int result, not
    /// one based on the managed wrapper.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The text comes from the native ToString and is only converted to a managed string here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3442432, XrefRangeEnd = 3442449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps the native object at pointer without running any native constructor.
    /// </summary>
    public __f__AnonymousType0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field address is this object's native address plus the field offset. No native method
    /// runs, so no exception check is needed, unlike the renderer getter.
    /// </summary>
    public unsafe _renderer_j__TPar _renderer_i__Field
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeFieldInfoPtr__renderer_i__Field));
            return IL2CPP.PointerToValueGeneric<_renderer_j__TPar>(fieldAddress, true, false);
        }
    }

    /// <summary>
    /// Reads the meshFilter slot the same way, at its own field offset.
    /// </summary>
    public unsafe _meshFilter_j__TPar _meshFilter_i__Field
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeFieldInfoPtr__meshFilter_i__Field));
            return IL2CPP.PointerToValueGeneric<_meshFilter_j__TPar>(fieldAddress, true, false);
        }
    }

    /// <summary>
    /// The static constructor fills these handles once for each closed generic type, and the
    /// members above only read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__renderer_i__Field;

    private static readonly IntPtr NativeFieldInfoPtr__meshFilter_i__Field;

    private static readonly IntPtr NativeMethodInfoPtr_get_renderer_Public_get__renderer_j__TPar_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_meshFilter_Public_get__meshFilter_j__TPar_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__renderer_j__TPar__meshFilter_j__TPar_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static __f__AnonymousType0()
    {
        // The native class is generic, so the open class is fetched from the module by name and
        // closed over the native classes already stored for the two type arguments.
        // Il2CppClassPointerStore is a generic static class, so each pair of type arguments keeps
        // its own class pointer.
        Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZenneDor.GTS.MeshSimplifier.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_renderer_j__TPar>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_meshFilter_j__TPar>.NativeClassPtr))
        })).TypeHandle.value);
        // The class is initialized before the lookups below, which all take this closed class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr);
        // Fields are resolved by their native names and methods by metadata token, all on the same
        // closed class.
        __f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeFieldInfoPtr__renderer_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr, "<renderer>i__Field");
        __f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeFieldInfoPtr__meshFilter_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr, "<meshFilter>i__Field");
        __f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_get_renderer_Public_get__renderer_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr, 100663297);
        __f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_get_meshFilter_Public_get__meshFilter_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr, 100663298);
        __f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr__ctor_Public_Void__renderer_j__TPar__meshFilter_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr, 100663299);
        __f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr, 100663300);
        __f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr, 100663301);
        __f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_renderer_j__TPar, _meshFilter_j__TPar>>.NativeClassPtr, 100663302);
    }
}
