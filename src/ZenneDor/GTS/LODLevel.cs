/*
 * Exposes a level-of-detail settings record that lives in the IL2CPP runtime as a managed object.
 * A static constructor resolves the native class once. It then caches handles to the class's
 * fields, and handles to its accessor methods and constructors looked up by metadata token. The
 * PascalCase properties get each value by invoking a native getter through il2cpp_runtime_invoke
 * and reading the returned result. The camelCase properties read and write the record's memory
 * directly at field offsets. An instance holds only a pointer to a boxed native value, so every
 * access goes through that native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace ZenneDor.GTS
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so each wrapper stands for a boxed native struct.
	/// Methods are invoked on the unboxed data pointer, while fields are addressed from the boxed
	/// object's own pointer.
	/// </summary>
	[Serializable]
	public sealed class LODLevel : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles to native accessor methods, a getter and a setter for each property. The static
		/// constructor fills them once, and they stay read-only afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ScreenRelativeTransitionHeight_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_ScreenRelativeTransitionHeight_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_FadeTransitionWidth_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_FadeTransitionWidth_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Quality_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_Quality_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_CombineMeshes_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_CombineMeshes_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CombineSubMeshes_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_CombineSubMeshes_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Renderers_Public_get_Il2CppReferenceArray_1_Renderer_0;

		private static readonly nint NativeMethodInfoPtr_set_Renderers_Public_set_Void_Il2CppReferenceArray_1_Renderer_0;

		private static readonly nint NativeMethodInfoPtr_get_SkinQuality_Public_get_SkinQuality_0;

		private static readonly nint NativeMethodInfoPtr_set_SkinQuality_Public_set_Void_SkinQuality_0;

		private static readonly nint NativeMethodInfoPtr_get_ShadowCastingMode_Public_get_ShadowCastingMode_0;

		private static readonly nint NativeMethodInfoPtr_set_ShadowCastingMode_Public_set_Void_ShadowCastingMode_0;

		private static readonly nint NativeMethodInfoPtr_get_ReceiveShadows_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_ReceiveShadows_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_MotionVectorGenerationMode_Public_get_MotionVectorGenerationMode_0;

		private static readonly nint NativeMethodInfoPtr_set_MotionVectorGenerationMode_Public_set_Void_MotionVectorGenerationMode_0;

		private static readonly nint NativeMethodInfoPtr_get_SkinnedMotionVectors_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_SkinnedMotionVectors_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_LightProbeUsage_Public_get_LightProbeUsage_0;

		private static readonly nint NativeMethodInfoPtr_set_LightProbeUsage_Public_set_Void_LightProbeUsage_0;

		private static readonly nint NativeMethodInfoPtr_get_ReflectionProbeUsage_Public_get_ReflectionProbeUsage_0;

		private static readonly nint NativeMethodInfoPtr_set_ReflectionProbeUsage_Public_set_Void_ReflectionProbeUsage_0;

		/// <summary>
		/// Handles to native field descriptors. The camelCase properties turn these into byte
		/// offsets each time they are used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_screenRelativeTransitionHeight;

		private static readonly nint NativeFieldInfoPtr_fadeTransitionWidth;

		private static readonly nint NativeFieldInfoPtr_quality;

		private static readonly nint NativeFieldInfoPtr_combineMeshes;

		private static readonly nint NativeFieldInfoPtr_combineSubMeshes;

		private static readonly nint NativeFieldInfoPtr_renderers;

		private static readonly nint NativeFieldInfoPtr_skinQuality;

		private static readonly nint NativeFieldInfoPtr_shadowCastingMode;

		private static readonly nint NativeFieldInfoPtr_receiveShadows;

		private static readonly nint NativeFieldInfoPtr_motionVectorGenerationMode;

		private static readonly nint NativeFieldInfoPtr_skinnedMotionVectors;

		private static readonly nint NativeFieldInfoPtr_lightProbeUsage;

		private static readonly nint NativeFieldInfoPtr_reflectionProbeUsage;

		/// <summary>
		/// Handles to three native constructor overloads, resolved by token in the same way as the
		/// accessors.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Boolean_Boolean_Il2CppReferenceArray_1_Renderer_0;

		/// <summary>
		/// Runs before any member of the type is used, so every handle is set before a property
		/// reads it. The class pointer must be stored and the class initialised first, because
		/// every field and method lookup below takes that pointer as its first argument.
		/// </summary>
		static LODLevel()
		{
			// Finds the native class by assembly, namespace and type name. It stores the result in
			// the shared pointer store that the constructors and all later lookups read.
			Il2CppClassPointerStore<LODLevel>.NativeClassPtr
				= IL2CPP.GetIl2CppClass("ZenneDor.GTS.MeshSimplifier.dll", "ZenneDor.GTS", "LODLevel");
			// Runs the native class's static initialisation before any instance is created or any
			// field is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODLevel>.NativeClassPtr);
			// Field lookups match on the native field's name, so each string must equal that
			// field's name exactly.
			LODLevel.NativeFieldInfoPtr_screenRelativeTransitionHeight =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr,
					"screenRelativeTransitionHeight");
			LODLevel.NativeFieldInfoPtr_fadeTransitionWidth =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "fadeTransitionWidth");
			LODLevel.NativeFieldInfoPtr_quality =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "quality");
			LODLevel.NativeFieldInfoPtr_combineMeshes =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "combineMeshes");
			LODLevel.NativeFieldInfoPtr_combineSubMeshes =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "combineSubMeshes");
			LODLevel.NativeFieldInfoPtr_renderers =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "renderers");
			LODLevel.NativeFieldInfoPtr_skinQuality =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "skinQuality");
			LODLevel.NativeFieldInfoPtr_shadowCastingMode =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "shadowCastingMode");
			LODLevel.NativeFieldInfoPtr_receiveShadows =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "receiveShadows");
			LODLevel.NativeFieldInfoPtr_motionVectorGenerationMode = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "motionVectorGenerationMode");
			LODLevel.NativeFieldInfoPtr_skinnedMotionVectors =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "skinnedMotionVectors");
			LODLevel.NativeFieldInfoPtr_lightProbeUsage =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "lightProbeUsage");
			LODLevel.NativeFieldInfoPtr_reflectionProbeUsage =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "reflectionProbeUsage");
			// Method lookups use metadata tokens instead of names. The tokens rise by one for each
			// entry, in the same getter-then-setter order as the handle fields.
			LODLevel.NativeMethodInfoPtr_get_ScreenRelativeTransitionHeight_Public_get_Single_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663361);
			LODLevel.NativeMethodInfoPtr_set_ScreenRelativeTransitionHeight_Public_set_Void_Single_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663362);
			LODLevel.NativeMethodInfoPtr_get_FadeTransitionWidth_Public_get_Single_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663363);
			LODLevel.NativeMethodInfoPtr_set_FadeTransitionWidth_Public_set_Void_Single_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663364);
			LODLevel.NativeMethodInfoPtr_get_Quality_Public_get_Single_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663365);
			LODLevel.NativeMethodInfoPtr_set_Quality_Public_set_Void_Single_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663366);
			LODLevel.NativeMethodInfoPtr_get_CombineMeshes_Public_get_Boolean_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663367);
			LODLevel.NativeMethodInfoPtr_set_CombineMeshes_Public_set_Void_Boolean_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663368);
			LODLevel.NativeMethodInfoPtr_get_CombineSubMeshes_Public_get_Boolean_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663369);
			LODLevel.NativeMethodInfoPtr_set_CombineSubMeshes_Public_set_Void_Boolean_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663370);
			LODLevel.NativeMethodInfoPtr_get_Renderers_Public_get_Il2CppReferenceArray_1_Renderer_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663371);
			LODLevel.NativeMethodInfoPtr_set_Renderers_Public_set_Void_Il2CppReferenceArray_1_Renderer_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663372);
			LODLevel.NativeMethodInfoPtr_get_SkinQuality_Public_get_SkinQuality_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663373);
			LODLevel.NativeMethodInfoPtr_set_SkinQuality_Public_set_Void_SkinQuality_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663374);
			LODLevel.NativeMethodInfoPtr_get_ShadowCastingMode_Public_get_ShadowCastingMode_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663375);
			LODLevel.NativeMethodInfoPtr_set_ShadowCastingMode_Public_set_Void_ShadowCastingMode_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663376);
			LODLevel.NativeMethodInfoPtr_get_ReceiveShadows_Public_get_Boolean_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663377);
			LODLevel.NativeMethodInfoPtr_set_ReceiveShadows_Public_set_Void_Boolean_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663378);
			LODLevel.NativeMethodInfoPtr_get_MotionVectorGenerationMode_Public_get_MotionVectorGenerationMode_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663379);
			LODLevel.NativeMethodInfoPtr_set_MotionVectorGenerationMode_Public_set_Void_MotionVectorGenerationMode_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663380);
			LODLevel.NativeMethodInfoPtr_get_SkinnedMotionVectors_Public_get_Boolean_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663381);
			LODLevel.NativeMethodInfoPtr_set_SkinnedMotionVectors_Public_set_Void_Boolean_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663382);
			LODLevel.NativeMethodInfoPtr_get_LightProbeUsage_Public_get_LightProbeUsage_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663383);
			LODLevel.NativeMethodInfoPtr_set_LightProbeUsage_Public_set_Void_LightProbeUsage_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663384);
			LODLevel.NativeMethodInfoPtr_get_ReflectionProbeUsage_Public_get_ReflectionProbeUsage_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663385);
			LODLevel.NativeMethodInfoPtr_set_ReflectionProbeUsage_Public_set_Void_ReflectionProbeUsage_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663386);
			// The three constructor tokens continue the same run, starting right after the last
			// accessor pair.
			LODLevel.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663387);
			LODLevel.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Boolean_Boolean_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663388);
			LODLevel.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Boolean_Boolean_Il2CppReferenceArray_1_Renderer_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100663389);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating. Every accessor
		/// either unboxes this pointer or offsets from it, so it must point to a boxed instance of
		/// this class.
		/// </summary>
		public LODLevel(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class with il2cpp_object_new. None of the
		/// cached native constructor handles is invoked here.
		/// </summary>
		public LODLevel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODLevel>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Gets the value by calling the native getter method rather than reading the field.
		/// </summary>
		public unsafe float ScreenRelativeTransitionHeight
		{
			get
			{
				// Starts at zero. il2cpp_runtime_invoke writes a native exception object here if
				// the call throws.
				nint exceptionPtr = 0;
				// A struct method takes a pointer to the struct's data as its receiver, so the
				// boxed object is unboxed first. The null argument array means the getter takes no
				// parameters.
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_ScreenRelativeTransitionHeight_Public_get_Single_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				// Must run before the result is used. If the call threw, there is no usable return
				// value, and this line raises the native exception as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Value-type results come back boxed, so the float is read from the unboxed data
				// address.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as ScreenRelativeTransitionHeight, applied to the
		/// fade width.
		/// </summary>
		public unsafe float FadeTransitionWidth
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_FadeTransitionWidth_Public_get_Single_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same sequence again, returning the quality value as a float.
		/// </summary>
		public unsafe float Quality
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_Quality_Public_get_Single_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The boolean result is read as a single byte from the unboxed return value, which matches
		/// the one-byte size of a C# bool.
		/// </summary>
		public unsafe bool CombineMeshes
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_CombineMeshes_Public_get_Boolean_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same single-byte read as CombineMeshes, using the sub-mesh getter handle.
		/// </summary>
		public unsafe bool CombineSubMeshes
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_CombineSubMeshes_Public_get_Boolean_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The only PascalCase property with a setter. Its value is a reference type, so it crosses
		/// the boundary as an object pointer instead of a box.
		/// </summary>
		public unsafe Il2CppReferenceArray<Renderer> Renderers
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_Renderers_Public_get_Il2CppReferenceArray_1_Renderer_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A reference-type result is the object pointer itself, not a boxed value, so it
				// is not unboxed. Zero maps to null, and any other address is wrapped through
				// Il2CppObjectPool.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(result);
			}
			set
			{
				nint exceptionPtr = 0;
				// Builds the one-entry argument array the runtime call expects. For a reference
				// argument, the entry holds the object pointer directly.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter runs on this instance's unboxed data, so its write lands in
				// the native struct this wrapper points to.
				IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_set_Renderers_Public_set_Void_Il2CppReferenceArray_1_Renderer_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Enum results are unboxed and read at the managed enum's size, like the other value-typed
		/// getters.
		/// </summary>
		public unsafe SkinQuality SkinQuality
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_SkinQuality_Public_get_SkinQuality_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(SkinQuality*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the shadow mode enum through the native getter, following the same pattern.
		/// </summary>
		public unsafe ShadowCastingMode ShadowCastingMode
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_ShadowCastingMode_Public_get_ShadowCastingMode_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(ShadowCastingMode*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the shadow-receiving flag as a single byte from the boxed return value.
		/// </summary>
		public unsafe bool ReceiveShadows
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_ReceiveShadows_Public_get_Boolean_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the motion vector mode enum through its native getter.
		/// </summary>
		public unsafe MotionVectorGenerationMode MotionVectorGenerationMode
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_MotionVectorGenerationMode_Public_get_MotionVectorGenerationMode_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(MotionVectorGenerationMode*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the skinned motion vector flag through its native getter as one byte.
		/// </summary>
		public unsafe bool SkinnedMotionVectors
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_SkinnedMotionVectors_Public_get_Boolean_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the light probe setting through its native getter.
		/// </summary>
		public unsafe LightProbeUsage LightProbeUsage
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_LightProbeUsage_Public_get_LightProbeUsage_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(LightProbeUsage*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Last native-getter property: reads the reflection probe setting.
		/// </summary>
		public unsafe ReflectionProbeUsage ReflectionProbeUsage
		{
			get
			{
				nint exceptionPtr = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(
					LODLevel.NativeMethodInfoPtr_get_ReflectionProbeUsage_Public_get_ReflectionProbeUsage_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(ReflectionProbeUsage*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Direct field access. The field offset is added to the boxed object's pointer, not to the
		/// unboxed data pointer the method calls use.
		/// </summary>
		public unsafe float screenRelativeTransitionHeight
		{
			get
			{
				// For example, with the object at address 4096 and an offset of 16, the float is
				// read from the four bytes at 4112. The offset is requested from the runtime on
				// every access rather than cached.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_screenRelativeTransitionHeight));
			}
			// A plain memory store is enough here, because a float holds no object reference for
			// the garbage collector to track.
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_screenRelativeTransitionHeight)) =
					value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as screenRelativeTransitionHeight, applied to the fade width
		/// field.
		/// </summary>
		public unsafe float fadeTransitionWidth
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_fadeTransitionWidth));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_fadeTransitionWidth)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the quality float directly in the native struct, without calling any
		/// native setter.
		/// </summary>
		public unsafe float quality
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_quality));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_quality)) = value;
			}
		}

		/// <summary>
		/// Boolean fields take one byte.
		/// </summary>
		public unsafe bool combineMeshes
		{
			get
			{
				// The cast type sets how many bytes are read or written, so it must match the
				// native field's size. Otherwise neighbouring fields would be read or overwritten.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_combineMeshes));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_combineMeshes)) = value;
			}
		}

		/// <summary>
		/// Same one-byte access as combineMeshes, at the sub-mesh flag's offset.
		/// </summary>
		public unsafe bool combineSubMeshes
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_combineSubMeshes));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_combineSubMeshes)) = value;
			}
		}

		/// <summary>
		/// The only reference-typed field, which is why its setter works differently from all the
		/// others.
		/// </summary>
		public unsafe Il2CppReferenceArray<Renderer> renderers
		{
			get
			{
				// The field holds an object pointer, so it is read as a native-sized integer.
				var fieldValue
					= *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						+ (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
				// Zero becomes null. Any other address is wrapped through the pool, matching the
				// Renderers getter.
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(fieldValue);
			}
			// Stores an object reference inside native memory.
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field, passing the owning object, the slot
				// address and the new pointer, so the garbage collector records the new reference.
				// A raw store, as the value fields use, would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
					objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum fields are read and written at the managed enum's size.
		/// </summary>
		public unsafe SkinQuality skinQuality
		{
			get
			{
				return *(SkinQuality*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_skinQuality));
			}
			set
			{
				*(SkinQuality*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_skinQuality)) = value;
			}
		}

		/// <summary>
		/// Direct enum access to the shadow mode field at its runtime offset.
		/// </summary>
		public unsafe ShadowCastingMode shadowCastingMode
		{
			get
			{
				return *(ShadowCastingMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_shadowCastingMode));
			}
			set
			{
				*(ShadowCastingMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_shadowCastingMode)) = value;
			}
		}

		/// <summary>
		/// One-byte flag, read and written in place.
		/// </summary>
		public unsafe bool receiveShadows
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_receiveShadows));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_receiveShadows)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written at the motion vector mode field's offset.
		/// </summary>
		public unsafe MotionVectorGenerationMode motionVectorGenerationMode
		{
			get
			{
				return *(MotionVectorGenerationMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(
						LODLevel.NativeFieldInfoPtr_motionVectorGenerationMode));
			}
			set
			{
				*(MotionVectorGenerationMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(
						LODLevel.NativeFieldInfoPtr_motionVectorGenerationMode)) = value;
			}
		}

		/// <summary>
		/// One-byte flag for skinned motion vectors, stored with a plain write.
		/// </summary>
		public unsafe bool skinnedMotionVectors
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_skinnedMotionVectors));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_skinnedMotionVectors)) = value;
			}
		}

		/// <summary>
		/// Direct enum access to the light probe field.
		/// </summary>
		public unsafe LightProbeUsage lightProbeUsage
		{
			get
			{
				return *(LightProbeUsage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_lightProbeUsage));
			}
			set
			{
				*(LightProbeUsage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_lightProbeUsage)) = value;
			}
		}

		/// <summary>
		/// Last field accessor, using the same offset arithmetic as the others.
		/// </summary>
		public unsafe ReflectionProbeUsage reflectionProbeUsage
		{
			get
			{
				return *(ReflectionProbeUsage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(
						LODLevel.NativeFieldInfoPtr_reflectionProbeUsage));
			}
			// Like every other value-field setter, this writes straight into native memory. No
			// native method is called and the enum value is not checked.
			set
			{
				*(ReflectionProbeUsage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (nint)IL2CPP.il2cpp_field_get_offset(
						LODLevel.NativeFieldInfoPtr_reflectionProbeUsage)) = value;
			}
		}
	}
}
