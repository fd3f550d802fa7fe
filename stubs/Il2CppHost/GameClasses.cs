/*
 * Stand-in for the game's native classes that the proxies look up, held by the runtime stand-in:
 * those of ZenneDor.GTS.MeshSimplifier.dll, and Renderer and MeshFilter of UnityEngine.CoreModule.dll.
 * Their fields, layout and method tokens are the ones the proxies resolve; the method bodies do what
 * the proxies' names and comments say of them.
 */
using System;

namespace Il2CppHost
{
    internal static unsafe class GameClasses
    {
        private const string Assembly = "ZenneDor.GTS.MeshSimplifier.dll";

        public static void Define()
        {
            NativeRuntime.Define("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer", false);
            NativeRuntime.Define("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter", false);
            NativeRuntime.Define(Assembly, "ZenneDor.GTS", "BlendShapeFrame", true);

            NativeClass blendShape = NativeRuntime.Define(Assembly, "ZenneDor.GTS", "BlendShape", true, ("ShapeName", NativeRuntime.String), ("Frames", null));
            NativeRuntime.Method(blendShape, 100663303, ".ctor", (self, args) =>
            {
                *(IntPtr*)NativeRuntime.FieldAddress(blendShape, self, "ShapeName") = (IntPtr)args[0];
                *(IntPtr*)NativeRuntime.FieldAddress(blendShape, self, "Frames") = (IntPtr)args[1];
                return IntPtr.Zero;
            });

            NativeClass backup = NativeRuntime.Define(Assembly, "ZenneDor.GTS", "LODBackupComponent", false, ("originalRenderers", null));
            Accessors(backup, 100663305, true);
            NativeRuntime.Method(backup, 100663307, ".ctor", (self, args) => IntPtr.Zero);

            NativeClass level = NativeRuntime.Define(Assembly, "ZenneDor.GTS", "LODLevel", true,
                ("screenRelativeTransitionHeight", NativeRuntime.Single), ("fadeTransitionWidth", NativeRuntime.Single), ("quality", NativeRuntime.Single),
                ("combineMeshes", NativeRuntime.Boolean), ("combineSubMeshes", NativeRuntime.Boolean), ("renderers", null),
                ("skinQuality", NativeRuntime.Int32), ("shadowCastingMode", NativeRuntime.Int32), ("receiveShadows", NativeRuntime.Boolean),
                ("motionVectorGenerationMode", NativeRuntime.Int32), ("skinnedMotionVectors", NativeRuntime.Boolean),
                ("lightProbeUsage", NativeRuntime.Int32), ("reflectionProbeUsage", NativeRuntime.Int32));
            Accessors(level, 100663361, true);
            for (int token = 100663387; token <= 100663389; token++)
            {
                // These constructors have no body in this stub, so invoking any of them raises an
                // exception through the exception bridge, whereas in the game they run.
                NativeRuntime.Method(level, token, ".ctor", null);
            }

            NativeClass pair = NativeRuntime.Define(Assembly, "", "<>f__AnonymousType0`2", false, ("<renderer>i__Field", null), ("<meshFilter>i__Field", null));
            Accessors(pair, 100663297, false);
            NativeRuntime.Method(pair, 100663299, ".ctor", (self, args) =>
            {
                *Slot(self, pair, 0) = (IntPtr)args[0];
                *Slot(self, pair, 1) = (IntPtr)args[1];
                return IntPtr.Zero;
            });
            NativeRuntime.Method(pair, 100663300, "Equals", (self, args) =>
            {
                IntPtr other = (IntPtr)args[0];
                bool equal = other != IntPtr.Zero && NativeRuntime.ClassOf(other) == NativeRuntime.ClassOf(self)
                    && *Slot(other, pair, 0) == *Slot(self, pair, 0) && *Slot(other, pair, 1) == *Slot(self, pair, 1);
                return NativeRuntime.Box(NativeRuntime.Boolean, &equal);
            });
            NativeRuntime.Method(pair, 100663301, "GetHashCode", (self, args) =>
            {
                // The compiler-made GetHashCode of an anonymous type starts from a seed derived
                // from its property names and hashes each field with EqualityComparer<T>.Default.
                // This stub starts from zero and hashes the field addresses, so its values differ
                // from the game's.
                int hash = unchecked(-1521134295 * NativeRuntime.ObjectHashCode(*Slot(self, pair, 0)) + NativeRuntime.ObjectHashCode(*Slot(self, pair, 1)));
                return NativeRuntime.Box(NativeRuntime.Int32, &hash);
            });
            NativeRuntime.Method(pair, 100663302, "ToString", (self, args) => NativeRuntime.NewString(
                "{ renderer = " + NativeRuntime.ObjectToString(*Slot(self, pair, 0)) + ", meshFilter = " + NativeRuntime.ObjectToString(*Slot(self, pair, 1)) + " }"));
        }

        private static IntPtr* Slot(IntPtr obj, NativeClass cls, int field) => (IntPtr*)(obj + cls.Fields[field].Offset);

        /// <summary>
        /// Gives each field, from the first token on, a getter and (with setters) a setter, getter first.
        /// A getter boxes a value field and returns a reference; a setter copies its argument in.
        /// </summary>
        private static void Accessors(NativeClass cls, int token, bool setters)
        {
            foreach (NativeField field in cls.Fields)
            {
                string name = field.Name;
                NativeRuntime.Method(cls, token++, "get_" + name, (self, args) =>
                {
                    IntPtr address = NativeRuntime.FieldAddress(cls, self, name);
                    return field.Type != null && field.Type.IsValueType ? NativeRuntime.Box(field.Type, (void*)address) : *(IntPtr*)address;
                });
                if (setters)
                {
                    NativeRuntime.Method(cls, token++, "set_" + name, (self, args) =>
                    {
                        IntPtr address = NativeRuntime.FieldAddress(cls, self, name);
                        if (field.Type != null && field.Type.IsValueType)
                        {
                            Buffer.MemoryCopy(args[0], (void*)address, field.Size, field.Size);
                        }
                        else
                        {
                            *(IntPtr*)address = (IntPtr)args[0];
                        }
                        return IntPtr.Zero;
                    });
                }
            }
        }
    }
}
