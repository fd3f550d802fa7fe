/*
 * Stand-in for the game's IL2CPP runtime, which is the game's host and is not served by any
 * registry. It keeps classes, fields and methods as handles (small blocks of unmanaged memory) and
 * lays out every object in real zeroed unmanaged memory: a header whose first slot is the class
 * pointer, then the fields. A value type's box holds its data right after the header. Strings,
 * arrays and exceptions are native objects too. Nothing is ever collected. The game's own classes
 * are defined in GameClasses.cs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppHost
{
    /// <summary>A native method body: the receiver (data address for a value type) and the args.</summary>
    internal unsafe delegate IntPtr NativeBody(IntPtr self, void** args);

    internal sealed class NativeClass
    {
        public string Assembly, Namespace, Name;
        public bool IsValueType;
        public int Size = NativeRuntime.Header;
        public readonly List<NativeField> Fields = new List<NativeField>();
        public readonly Dictionary<int, NativeMethod> Methods = new Dictionary<int, NativeMethod>();
        public IntPtr Pointer, Type;

        public string FullName => Namespace.Length == 0 ? Name : Namespace + "." + Name;

        public int DataSize => Size - NativeRuntime.Header;
    }

    /// <summary>A field; a null Type stands for a reference, such as a generic parameter.</summary>
    internal sealed class NativeField
    {
        public string Name;
        public NativeClass Type;
        public int Offset;
        public IntPtr Pointer;

        public int Size => Type != null && Type.IsValueType ? Type.DataSize : IntPtr.Size;
    }

    internal sealed class NativeMethod
    {
        public string Name;
        public NativeBody Body;
        public IntPtr Pointer;
    }

    internal static unsafe class NativeRuntime
    {
        /// <summary>
        /// Sixteen bytes is the object header of a 64-bit IL2CPP runtime, a class pointer and a
        /// monitor pointer. On 32-bit the game's header is eight bytes, but this stub always uses
        /// sixteen.
        /// </summary>
        public const int Header = 16;
        /// <summary>
        /// The game's IL2CPP arrays place a bounds pointer and then the length after the header, so
        /// on 64-bit their elements start at 32. This stub keeps the length right after the header
        /// and the elements at 24.
        /// </summary>
        public const int ArrayData = Header + 8;

        private static readonly object Gate = new object();
        private static readonly Dictionary<IntPtr, object> Handles = new Dictionary<IntPtr, object>();
        private static readonly Dictionary<string, NativeClass> Classes = new Dictionary<string, NativeClass>();

        public static readonly NativeClass Boolean = Primitive("Boolean", 1);
        public static readonly NativeClass Int32 = Primitive("Int32", 4);
        public static readonly NativeClass Single = Primitive("Single", 4);
        public static readonly NativeClass NativeInt = Primitive("IntPtr", IntPtr.Size);
        public static readonly NativeClass String = Define("mscorlib.dll", "System", "String", false);
        public static readonly NativeClass Exception = Define("mscorlib.dll", "System", "Exception", false, ("_message", String));
        public static readonly NativeClass Type = Define("mscorlib.dll", "System", "Type", false, ("_impl", NativeInt));

        static NativeRuntime()
        {
            GameClasses.Define();
        }

        public static IntPtr Alloc(int size)
        {
            IntPtr block = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)block, size).Clear();
            return block;
        }

        private static IntPtr Handle(object target)
        {
            IntPtr handle = Alloc(IntPtr.Size);
            lock (Gate)
            {
                Handles[handle] = target;
            }
            return handle;
        }

        public static T Resolve<T>(IntPtr handle) where T : class
        {
            lock (Gate)
            {
                return Handles.TryGetValue(handle, out object target) ? target as T : null;
            }
        }

        private static NativeClass Primitive(string name, int size)
        {
            NativeClass primitive = Define("mscorlib.dll", "System", name, true);
            primitive.Size += size;
            return primitive;
        }

        /// <summary>Lays the fields out in order, each aligned to its own size.</summary>
        public static NativeClass Define(string assembly, string ns, string name, bool valueType, params (string Name, NativeClass Type)[] fields)
        {
            NativeClass cls = new NativeClass { Assembly = assembly, Namespace = ns, Name = name, IsValueType = valueType };
            foreach ((string fieldName, NativeClass fieldType) in fields)
            {
                NativeField field = new NativeField { Name = fieldName, Type = fieldType };
                field.Pointer = Handle(field);
                field.Offset = (cls.Size + field.Size - 1) / field.Size * field.Size;
                cls.Size = field.Offset + field.Size;
                cls.Fields.Add(field);
            }
            return Register(cls);
        }

        private static NativeClass Register(NativeClass cls)
        {
            cls.Pointer = Handle(cls);
            cls.Type = Handle(cls);
            lock (Gate)
            {
                Classes[Key(cls.Assembly, cls.FullName)] = cls;
            }
            return cls;
        }

        public static void Method(NativeClass cls, int token, string name, NativeBody body)
        {
            NativeMethod method = new NativeMethod { Name = name, Body = body };
            method.Pointer = Handle(method);
            cls.Methods[token] = method;
        }

        private static string Key(string assembly, string fullName) => assembly + "|" + fullName;

        public static IntPtr FindClass(string assembly, string ns, string name)
        {
            lock (Gate)
            {
                return Classes.TryGetValue(Key(assembly, ns.Length == 0 ? name : ns + "." + name), out NativeClass cls) ? cls.Pointer : IntPtr.Zero;
            }
        }

        public static IntPtr FindField(IntPtr cls, string name)
        {
            return Resolve<NativeClass>(cls)?.Fields.Find(f => f.Name == name)?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr FindMethod(IntPtr cls, int token)
        {
            NativeClass owner = Resolve<NativeClass>(cls);
            return owner != null && owner.Methods.TryGetValue(token, out NativeMethod method) ? method.Pointer : IntPtr.Zero;
        }

        public static NativeClass ClassOf(IntPtr obj) => Resolve<NativeClass>(*(IntPtr*)obj);

        public static IntPtr New(NativeClass cls, int size)
        {
            IntPtr obj = Alloc(size);
            *(IntPtr*)obj = cls.Pointer;
            return obj;
        }

        public static IntPtr Box(NativeClass cls, void* data)
        {
            IntPtr box = New(cls, cls.Size);
            Buffer.MemoryCopy(data, (void*)(box + Header), cls.DataSize, cls.DataSize);
            return box;
        }

        /// <summary>A method of a value type gets the data address, so its fields sit a header lower.</summary>
        public static IntPtr FieldAddress(NativeClass cls, IntPtr self, string name)
        {
            return self + cls.Fields.Find(f => f.Name == name).Offset - (cls.IsValueType ? Header : 0);
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
        {
            NativeMethod target = Resolve<NativeMethod>(method);
            try
            {
                if (target?.Body == null)
                {
                    throw new InvalidOperationException(target == null ? "No method behind the handle." : target.Name + " has no body here.");
                }
                return target.Body(obj, args);
            }
            catch (System.Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        public static IntPtr NewString(string value)
        {
            if (value == null)
            {
                return IntPtr.Zero;
            }
            IntPtr str = New(String, Header + 4 + value.Length * 2);
            *(int*)(str + Header) = value.Length;
            value.AsSpan().CopyTo(new Span<char>((void*)(str + Header + 4), value.Length));
            return str;
        }

        public static string ReadString(IntPtr str)
        {
            return str == IntPtr.Zero ? null : new string((char*)(str + Header + 4), 0, *(int*)(str + Header));
        }

        public static IntPtr NewException(string message)
        {
            IntPtr exc = New(Exception, Exception.Size);
            *(IntPtr*)FieldAddress(Exception, exc, "_message") = NewString(message);
            return exc;
        }

        public static string ExceptionMessage(IntPtr exc) => ReadString(*(IntPtr*)FieldAddress(Exception, exc, "_message"));

        /// <summary>An array of references: its length after the header, then one pointer per element.</summary>
        public static IntPtr NewArray(IntPtr elementClass, int length)
        {
            NativeClass element = Resolve<NativeClass>(elementClass);
            NativeClass arrayClass;
            lock (Gate)
            {
                if (!Classes.TryGetValue(Key(element.Assembly, element.FullName + "[]"), out arrayClass))
                {
                    arrayClass = Define(element.Assembly, element.Namespace, element.Name + "[]", false);
                }
            }
            IntPtr array = New(arrayClass, ArrayData + length * IntPtr.Size);
            *(long*)(array + Header) = length;
            return array;
        }

        /// <summary>Closes a generic definition once per argument list; the closed class shares its layout and tokens.</summary>
        public static IntPtr MakeGenericType(IntPtr definitionType, IntPtr[] argumentTypes)
        {
            NativeClass definition = Resolve<NativeClass>(definitionType);
            List<string> names = new List<string>();
            foreach (IntPtr argument in argumentTypes)
            {
                names.Add(Resolve<NativeClass>(argument).FullName);
            }
            string arguments = "[" + string.Join(",", names) + "]";
            lock (Gate)
            {
                if (!Classes.TryGetValue(Key(definition.Assembly, definition.FullName + arguments), out NativeClass closed))
                {
                    closed = new NativeClass { Assembly = definition.Assembly, Namespace = definition.Namespace, Name = definition.Name + arguments, IsValueType = definition.IsValueType, Size = definition.Size };
                    foreach (NativeField field in definition.Fields)
                    {
                        NativeField copy = new NativeField { Name = field.Name, Type = field.Type, Offset = field.Offset };
                        copy.Pointer = Handle(copy);
                        closed.Fields.Add(copy);
                    }
                    foreach (KeyValuePair<int, NativeMethod> method in definition.Methods)
                    {
                        closed.Methods[method.Key] = method.Value;
                    }
                    Register(closed);
                }
                return closed.Type;
            }
        }

        /// <summary>System.Object's own ToString gives the class's full name unless the class has its own.</summary>
        public static string ObjectToString(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
            {
                return "";
            }
            NativeClass cls = ClassOf(obj);
            // Only the object's own class is searched, so a ToString overridden in a base class,
            // such as UnityEngine.Object's, is not found and the class name comes back instead.
            // The game would make a virtual call.
            foreach (NativeMethod method in cls.Methods.Values)
            {
                if (method.Name == "ToString")
                {
                    return ReadString(method.Body(obj, null));
                }
            }
            return cls.FullName;
        }

        /// <summary>System.Object's own hash code comes from the object's identity, its address.</summary>
        public static int ObjectHashCode(IntPtr obj) => obj.GetHashCode();
    }
}
