/*
 * Starts the library the way the game would: it makes the native renderers, mesh filter and
 * renderer/meshFilter pair that the game holds, then works through the proxies and prints what
 * comes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using ZenneDor.GTS;

/// <summary>
/// Each object here is allocated with il2cpp_object_new and then wrapped through its IntPtr
/// constructor. That call allocates memory without running a native constructor, so the renderers
/// and mesh filter are bare native objects.
/// </summary>
internal static unsafe class Program
{
    private static void Main()
    {
        // The two renderers are separate native objects with different pointers. The pair
        // comparisons at the end depend on that difference.
        Renderer first = new Renderer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Renderer>.NativeClassPtr));
        Renderer second = new Renderer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Renderer>.NativeClassPtr));
        MeshFilter meshFilter = new MeshFilter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshFilter>.NativeClassPtr));

        // Both frame boxes are allocated without a native constructor, so the array length printed
        // next is 2 whatever the frames contain.
        BlendShape shape = new BlendShape("Smile", new Il2CppReferenceArray<BlendShapeFrame>(new[] { new BlendShapeFrame(), new BlendShapeFrame() }));
        Console.WriteLine($"BlendShape: {shape.ShapeName}, {shape.Frames.Length} frames");
        shape.ShapeName = "Frown";
        Console.WriteLine($"BlendShape renamed: {shape.ShapeName}");

        LODBackupComponent backup = new LODBackupComponent();
        backup.OriginalRenderers = new Il2CppReferenceArray<Renderer>(new[] { first, second });
        Console.WriteLine($"LODBackupComponent: {backup.OriginalRenderers.Length} renderers, field holds {backup.originalRenderers.Length}");
        // Assigning null and then reading the lower-case field shows whether a null array reaches
        // the field as null.
        backup.OriginalRenderers = null;
        Console.WriteLine($"LODBackupComponent cleared: {backup.originalRenderers == null}");

        LODLevel level = new LODLevel();
        level.screenRelativeTransitionHeight = 0.5f;
        level.combineMeshes = true;
        level.shadowCastingMode = ShadowCastingMode.TwoSided;
        level.reflectionProbeUsage = ReflectionProbeUsage.Simple;
        // Values are written through the lower-case members and read back through the capitalised
        // ones, so the next print pairs each write path with a read path.
        level.Renderers = new Il2CppReferenceArray<Renderer>(new[] { first });
        Console.WriteLine($"LODLevel: {level.ScreenRelativeTransitionHeight}, {level.CombineMeshes}, {level.ShadowCastingMode}, {level.ReflectionProbeUsage}, {level.renderers.Length} renderer");

        // pair and same are two native objects holding the same two pointers. other differs only
        // in its renderer, so the next print is expected to give true for same and false for
        // other.
        __f__AnonymousType0<Renderer, MeshFilter> pair = NewPair(first, meshFilter);
        __f__AnonymousType0<Renderer, MeshFilter> same = NewPair(first, meshFilter);
        __f__AnonymousType0<Renderer, MeshFilter> other = NewPair(second, meshFilter);
        // Comparing Pointer values checks that the native constructor stored the very objects
        // passed in.
        Console.WriteLine($"Pair: {pair.renderer.Pointer == first.Pointer}, {pair.meshFilter.Pointer == meshFilter.Pointer}, {pair}");
        Console.WriteLine($"Pair equals same: {pair.Equals(same)}, other: {pair.Equals(other)}, hashes: {pair.GetHashCode()} {same.GetHashCode()}");
    }

    /// <summary>The game creates the pair natively: a new object, then its constructor, token 100663299.</summary>
    private static __f__AnonymousType0<Renderer, MeshFilter> NewPair(Renderer renderer, MeshFilter meshFilter)
    {
        // This is the class pointer of the pair closed over Renderer and MeshFilter. The
        // constructor is looked up on it by token.
        IntPtr cls = Il2CppClassPointerStore<__f__AnonymousType0<Renderer, MeshFilter>>.NativeClassPtr;
        IntPtr obj = IL2CPP.il2cpp_object_new(cls);
        // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type argument
        // goes in as the object pointer itself. The array lives on the stack, so it is valid only
        // for this call.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = renderer.Pointer;
        args[1] = meshFilter.Pointer;
        // exc must start at zero, because only a nonzero value after the call means the
        // constructor threw. RaiseExceptionIfNecessary then throws before the object is wrapped.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(cls, 100663299), obj, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The wrapper only binds the pointer, because the fields were already set by the native
        // constructor.
        return new __f__AnonymousType0<Renderer, MeshFilter>(obj);
    }
}
