/*
 * Runs each job through the proxies of src/ as they are joined with the stand-ins of stubs/, then
 * the branches those jobs rest on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;
using ZenneDor.GTS;

/// <summary>
/// Tests the IL2CPP proxy types by building each wrapper over a freshly allocated native object,
/// writing values through one route and reading them back through another, then checking the null,
/// zero-pointer and inequality branches. The helpers allocate native Renderer, MeshFilter and pair
/// objects with il2cpp_object_new, and the pair helper also runs the pair's native constructor so
/// that its fields get filled. Identity is checked by comparing Pointer values, so the tests do not
/// depend on whether a read returns the same managed wrapper.
/// </summary>
public unsafe class ProxyTests
{
    /// <summary>
    /// Allocates a native Renderer without running any constructor, because the tests only need a
    /// distinct native pointer to store and compare.
    /// </summary>
    private static Renderer NewRenderer() => new Renderer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Renderer>.NativeClassPtr));

    private static MeshFilter NewMeshFilter() => new MeshFilter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshFilter>.NativeClassPtr));

    /// <summary>The game's side: a native pair object and its native constructor.</summary>
    private static __f__AnonymousType0<Renderer, MeshFilter> NewPair(Renderer renderer, MeshFilter meshFilter)
    {
        // The class pointer for the closed generic pair type serves both to allocate the object
        // and to look up its constructor by metadata token.
        IntPtr cls = Il2CppClassPointerStore<__f__AnonymousType0<Renderer, MeshFilter>>.NativeClassPtr;
        IntPtr obj = IL2CPP.il2cpp_object_new(cls);
        // Constructor arguments go in as native object pointers in parameter order, renderer first
        // and then meshFilter, and the stackalloc buffer stays valid only for the duration of this
        // method.
        IntPtr* args = stackalloc IntPtr[] { renderer.Pointer, meshFilter.Pointer };
        // il2cpp_runtime_invoke writes any thrown native exception into exc, so it starts at zero
        // and a nonzero value after the call means the constructor threw.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(cls, 100663299), obj, (void**)args, ref exc);
        // Turns a native exception into a managed throw before the half-built object is wrapped
        // and returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new __f__AnonymousType0<Renderer, MeshFilter>(obj);
    }

    [Fact]
    public void BlendShapeBuiltFromNameAndFramesReadsBothBackAndAChange()
    {
        BlendShapeFrame frame = new BlendShapeFrame();
        BlendShape shape = new BlendShape("Smile", new Il2CppReferenceArray<BlendShapeFrame>(new[] { frame, new BlendShapeFrame() }));

        Assert.Equal("Smile", shape.ShapeName);
        Assert.Equal(2, shape.Frames.Length);
        // An equal pointer shows that the getter hands back the same native frame object that was
        // passed in.
        Assert.Equal(frame.Pointer, shape.Frames[0].Pointer);

        // Setters are checked by replacing both values and reading back the new name and the
        // shorter array length of 1.
        shape.ShapeName = "Frown";
        shape.Frames = new Il2CppReferenceArray<BlendShapeFrame>(new[] { frame });
        Assert.Equal("Frown", shape.ShapeName);
        Assert.Equal(1, shape.Frames.Length);
    }

    [Fact]
    public void LODBackupComponentRenderersPassBetweenAccessorsAndFieldAndNullClearsThem()
    {
        Renderer first = NewRenderer(), second = NewRenderer();
        LODBackupComponent backup = new LODBackupComponent();

        // Writes through the property and reads through the field, then does the reverse below, so
        // both paths must reach the same native storage.
        backup.OriginalRenderers = new Il2CppReferenceArray<Renderer>(new[] { first, second });
        Assert.Equal(second.Pointer, backup.originalRenderers[1].Pointer);

        backup.originalRenderers = new Il2CppReferenceArray<Renderer>(new[] { second });
        Assert.Equal(second.Pointer, backup.OriginalRenderers[0].Pointer);

        // Null must round-trip as null through both accessors rather than becoming an empty array.
        backup.OriginalRenderers = null;
        Assert.Null(backup.originalRenderers);
        Assert.Null(backup.OriginalRenderers);
    }

    [Fact]
    public void LODLevelFieldsWrittenDirectlyAreReadBackThroughTheNativeGetters()
    {
        Renderer renderer = NewRenderer();
        // Every field gets a non-default value, so a getter that reads the wrong offset or returns
        // a default fails its assert.
        LODLevel level = new LODLevel
        {
            screenRelativeTransitionHeight = 0.25f,
            fadeTransitionWidth = 0.5f,
            quality = 0.75f,
            combineMeshes = true,
            combineSubMeshes = true,
            skinQuality = SkinQuality.Bone4,
            shadowCastingMode = ShadowCastingMode.ShadowsOnly,
            receiveShadows = true,
            motionVectorGenerationMode = MotionVectorGenerationMode.ForceNoMotion,
            skinnedMotionVectors = true,
            lightProbeUsage = LightProbeUsage.CustomProvided,
            reflectionProbeUsage = ReflectionProbeUsage.BlendProbesAndSkybox,
        };
        level.Renderers = new Il2CppReferenceArray<Renderer>(new[] { renderer });

        Assert.Equal(0.25f, level.ScreenRelativeTransitionHeight);
        Assert.Equal(0.5f, level.FadeTransitionWidth);
        Assert.Equal(0.75f, level.Quality);
        Assert.True(level.CombineMeshes);
        Assert.True(level.CombineSubMeshes);
        Assert.Equal(SkinQuality.Bone4, level.SkinQuality);
        Assert.Equal(ShadowCastingMode.ShadowsOnly, level.ShadowCastingMode);
        Assert.True(level.ReceiveShadows);
        Assert.Equal(MotionVectorGenerationMode.ForceNoMotion, level.MotionVectorGenerationMode);
        Assert.True(level.SkinnedMotionVectors);
        Assert.Equal(LightProbeUsage.CustomProvided, level.LightProbeUsage);
        Assert.Equal(ReflectionProbeUsage.BlendProbesAndSkybox, level.ReflectionProbeUsage);
        Assert.Equal(renderer.Pointer, level.renderers[0].Pointer);
        Assert.Equal(renderer.Pointer, level.Renderers[0].Pointer);
    }

    [Fact]
    public void PairGivesBackItsObjectsAndAnswersEqualsHashAndTextFromThem()
    {
        Renderer renderer = NewRenderer();
        MeshFilter meshFilter = NewMeshFilter();
        // Two separate native pairs are built over the same two objects, so equality and hash must
        // come from their contents, not from object identity.
        __f__AnonymousType0<Renderer, MeshFilter> pair = NewPair(renderer, meshFilter);
        __f__AnonymousType0<Renderer, MeshFilter> same = NewPair(renderer, meshFilter);

        Assert.Equal(renderer.Pointer, pair.renderer.Pointer);
        Assert.Equal(meshFilter.Pointer, pair.meshFilter.Pointer);
        Assert.Equal(renderer.Pointer, pair._renderer_i__Field.Pointer);
        Assert.Equal(meshFilter.Pointer, pair._meshFilter_i__Field.Pointer);
        Assert.True(pair.Equals(same));
        Assert.Equal(pair.GetHashCode(), same.GetHashCode());
        // The expected text lists each field with its object's text, in constructor order.
        Assert.Equal("{ renderer = UnityEngine.Renderer, meshFilter = UnityEngine.MeshFilter }", pair.ToString());
    }

    [Fact]
    public void NullFramesGiveNullFrames()
    {
        // Null frames passed to the constructor must read back as null rather than as an empty
        // array.
        Assert.Null(new BlendShape("Blink", null).Frames);
    }

    [Fact]
    public void WrapperBoundToNoNativeObjectThrowsNullReferenceBeforeAnyNativeCall()
    {
        // Each wrapper built over a zero pointer must raise NullReferenceException on its first
        // member access.
        Assert.Throws<NullReferenceException>(() => new BlendShape(IntPtr.Zero).ShapeName);
        Assert.Throws<NullReferenceException>(() => new LODBackupComponent(IntPtr.Zero).OriginalRenderers);
        Assert.Throws<NullReferenceException>(() => new LODLevel(0).Quality);
        Assert.Throws<NullReferenceException>(() => new __f__AnonymousType0<Renderer, MeshFilter>(IntPtr.Zero).renderer);
    }

    [Fact]
    public void PairIsNotEqualToNullOrToAPairOfOtherObjects()
    {
        MeshFilter meshFilter = NewMeshFilter();
        __f__AnonymousType0<Renderer, MeshFilter> pair = NewPair(NewRenderer(), meshFilter);

        // The second pair shares the meshFilter and differs only in its renderer, so a single
        // mismatched field must be enough for Equals to return false.
        Assert.False(pair.Equals(null));
        Assert.False(pair.Equals(NewPair(NewRenderer(), meshFilter)));
    }
}
