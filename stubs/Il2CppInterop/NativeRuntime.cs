// Stand-in for the game's IL2CPP runtime, behind the IL2CPP.* calls of the proxies: classes, fields and
// methods are records whose pointers are GC handles, and native objects are zeroed blocks of unmanaged
// memory, a 16-byte header whose first word is the class pointer, then the fields. There is no garbage
// collector: what is made lives until the process ends.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace StandIn;

/// <summary>A native method body: the method, the "this" pointer (unboxed for value types, zero for
/// statics) and the arguments; it returns an object pointer, a boxed value or zero.</summary>
public unsafe delegate IntPtr NativeMethod(Il2CppMethod method, IntPtr self, void** args);

/// <summary>What a native delegate runs: the managed delegate it was made from, given native arguments.</summary>
public unsafe delegate void Thunk(void** args);

public sealed class Il2CppClass
{
    public string Assembly, Namespace, Name;
    public Il2CppClass DeclaringType, Parent;
    public Il2CppClass[] GenericArgs = [];
    public bool IsValueType;
    public int Size = NativeRuntime.Header, StaticSize;
    public IntPtr StaticData, TypeObject;
    public readonly List<Il2CppField> Fields = new();
    public readonly List<Il2CppMethod> Methods = new();
    /// <summary>The native static initialiser, run once by il2cpp_runtime_class_init.</summary>
    public Action<Il2CppClass> Init;
    internal bool Initialised;
    internal readonly Dictionary<string, Il2CppClass> Closed = new();
    public readonly IntPtr Pointer;

    public Il2CppClass() => Pointer = NativeRuntime.Handle(this);

    public int DataSize => Size - NativeRuntime.Header;
    public int ElementSize => IsValueType ? DataSize : IntPtr.Size;
    public string FullName => (DeclaringType != null ? DeclaringType.FullName + "/" : Namespace.Length > 0 ? Namespace + "." : "") + Name;
    public IntPtr Statics => StaticData != IntPtr.Zero ? StaticData : StaticData = NativeRuntime.Alloc(StaticSize);

    /// <summary>Lays a field out after the last one, at its natural size and alignment.</summary>
    public Il2CppClass Field(string name, int size, bool isStatic = false, bool isReference = false)
    {
        int align = Math.Min(size, 8), end = isStatic ? StaticSize : Size, offset = (end + align - 1) / align * align;
        Fields.Add(new Il2CppField { Name = name, Owner = this, Offset = offset, Size = size, IsStatic = isStatic, IsReference = isReference });
        if (isStatic) StaticSize = offset + size; else Size = offset + size;
        return this;
    }

    public Il2CppClass Ref(string name, bool isStatic = false) => Field(name, IntPtr.Size, isStatic, true);

    public Il2CppClass Method(string name, int paramCount, NativeMethod body, int token = 0)
    {
        Methods.Add(new Il2CppMethod { Name = name, Token = token, ParamCount = paramCount, Body = body, Owner = this });
        return this;
    }

    public Il2CppClass Nested(string name) => NativeRuntime.Define(Assembly, Namespace, name, declaringType: this);

    public Il2CppField FindField(string name) => Fields.Find(f => f.Name == name);

    public bool Is(Il2CppClass other)
    {
        for (var c = this; c != null; c = c.Parent)
            if (c == other) return true;
        return false;
    }
}

public sealed class Il2CppField
{
    public string Name;
    public Il2CppClass Owner;
    public int Offset, Size;
    public bool IsStatic, IsReference;
    public readonly IntPtr Pointer;

    public Il2CppField() => Pointer = NativeRuntime.Handle(this);

    /// <summary>The field's address: in the object (the offset takes in the header) or in the class's static block.</summary>
    public IntPtr At(IntPtr obj) => (IsStatic ? Owner.Statics : obj) + Offset;
}

public sealed class Il2CppMethod
{
    public string Name;
    public int Token, ParamCount;
    public NativeMethod Body;
    public Il2CppClass Owner;
    public Il2CppClass[] GenericArgs = [];
    internal readonly Dictionary<string, Il2CppMethod> Closed = new();
    public readonly IntPtr Pointer;

    public Il2CppMethod() => Pointer = NativeRuntime.Handle(this);
}

public static unsafe class NativeRuntime
{
    public const int Header = 16, ArrayData = 24, StringChars = 20;
    const string Corlib = "mscorlib.dll";

    public static readonly List<Il2CppClass> Classes = new();
    static readonly Dictionary<(string, string, string), Il2CppClass> byName = new();
    static readonly Dictionary<Type, Il2CppClass> byManaged = new();

    public static readonly Il2CppClass StringClass = Define(Corlib, "System", "String", managed: typeof(string));
    public static readonly Il2CppClass ArrayClass = Define(Corlib, "System", "Array");
    public static readonly Il2CppClass ExceptionClass = Define(Corlib, "System", "Exception").Ref("_className").Ref("_message");
    public static readonly Il2CppClass TypeClass = Define(Corlib, "System", "RuntimeType").Field("_impl", 8);
    public static readonly Il2CppClass MethodInfoClass = Define(Corlib, "System.Reflection", "RuntimeMethodInfo").Field("_impl", 8);
    public static readonly Il2CppClass DelegateClass = Define(Corlib, "System", "Delegate").Field("invoke", 8).Field("method", 8);

    static NativeRuntime()
    {
        Define(Corlib, "System", "Object", managed: typeof(object));
        Define(Corlib, "System", "Int32", true, managed: typeof(int)).Field("m_value", 4);
        Define(Corlib, "System", "Single", true, managed: typeof(float)).Field("m_value", 4);
        Define(Corlib, "System", "Boolean", true, managed: typeof(bool)).Field("m_value", 1);
        Define(Corlib, "System", "Byte", true, managed: typeof(byte)).Field("m_value", 1);
        Define(Corlib, "System.Collections.Generic", "List`1").Ref("_items").Field("_size", 4);
        Define(Corlib, "System.Threading.Tasks", "Task").Field("handle", 8);
        global::UnityEngine.UnityClasses.Register();
        Natives.Register();
    }

    public static IntPtr Handle(object o) => GCHandle.ToIntPtr(GCHandle.Alloc(o));

    public static T From<T>(IntPtr handle) where T : class =>
        handle == IntPtr.Zero ? throw new NullReferenceException($"no {typeof(T).Name} behind a zero pointer") : (T)GCHandle.FromIntPtr(handle).Target;

    public static Il2CppClass Define(string assembly, string ns, string name, bool valueType = false, Il2CppClass parent = null, Il2CppClass declaringType = null, Type managed = null)
    {
        var c = new Il2CppClass { Assembly = assembly, Namespace = ns, Name = name, IsValueType = valueType, Parent = parent, DeclaringType = declaringType };
        if (parent != null)
        {
            c.Size = parent.Size;
            c.Fields.AddRange(parent.Fields.Where(f => !f.IsStatic));
        }
        lock (Classes)
        {
            Classes.Add(c);
            if (declaringType == null) byName[(assembly, ns, name)] = c;
            if (managed != null) byManaged[managed] = c;
        }
        return c;
    }

    public static Il2CppClass FindClass(string assembly, string ns, string name)
    {
        lock (Classes) return byName.GetValueOrDefault((assembly, ns, name));
    }

    public static Il2CppClass FindNested(Il2CppClass outer, string name)
    {
        lock (Classes) return Classes.Find(c => c.DeclaringType == outer && c.Name == name);
    }

    /// <summary>The class registered for a managed type (System primitives, string, Unity structs), or null.</summary>
    public static Il2CppClass ClassOf(Type managed)
    {
        lock (Classes) return byManaged.GetValueOrDefault(managed);
    }

    /// <summary>The class a managed type gets when one of its methods becomes a native delegate.</summary>
    public static Il2CppClass Inject(Type managed) =>
        ClassOf(managed) ?? Define(managed.Assembly.GetName().Name + ".dll", managed.Namespace ?? "", managed.FullName.Substring(managed.Namespace == null ? 0 : managed.Namespace.Length + 1), managed: managed);

    public static Il2CppClass ClassOf(IntPtr obj) => obj == IntPtr.Zero ? throw new NullReferenceException() : From<Il2CppClass>(*(IntPtr*)obj);

    public static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 1));

    /// <summary>A zeroed object of the class; arrays and strings give their own size.</summary>
    public static IntPtr New(Il2CppClass c, int size = 0)
    {
        var obj = Alloc(size > 0 ? size : c.Size);
        *(IntPtr*)obj = c.Pointer;
        return obj;
    }

    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        var box = New(ClassOf(typeof(T)));
        *(T*)(box + Header) = value;
        return box;
    }

    /// <summary>A field of a native object (or a value-type box), found by name through its class.</summary>
    public static ref T At<T>(IntPtr obj, string field) where T : unmanaged => ref *(T*)ClassOf(obj).FindField(field).At(obj);

    /// <summary>A static field of a native class, found by name.</summary>
    public static ref T Static<T>(Il2CppClass c, string field) where T : unmanaged => ref *(T*)c.FindField(field).At(IntPtr.Zero);

    public static IntPtr NewArray(int elementSize, int length)
    {
        var array = New(ArrayClass, ArrayData + elementSize * length);
        *(long*)(array + Header) = length;
        return array;
    }

    public static int Length(IntPtr array) => (int)*(long*)(array + Header);

    public static IntPtr Element(IntPtr array, int index, int elementSize) =>
        (uint)index < (uint)Length(array) ? array + ArrayData + index * elementSize : throw new IndexOutOfRangeException();

    /// <summary>A copy of the array (or of none) one element longer.</summary>
    public static IntPtr Grow(IntPtr array, int elementSize)
    {
        int length = array == IntPtr.Zero ? 0 : Length(array);
        var grown = NewArray(elementSize, length + 1);
        Buffer.MemoryCopy((void*)(array + ArrayData), (void*)(grown + ArrayData), length * elementSize, length * elementSize);
        return grown;
    }

    public static IntPtr Append(IntPtr array, IntPtr item)
    {
        var grown = Grow(array, IntPtr.Size);
        *(IntPtr*)Element(grown, Length(grown) - 1, IntPtr.Size) = item;
        return grown;
    }

    /// <summary>The object pointers in an array of references (or in none).</summary>
    public static IntPtr[] References(IntPtr array) =>
        array == IntPtr.Zero ? [] : Enumerable.Range(0, Length(array)).Select(i => *(IntPtr*)Element(array, i, IntPtr.Size)).ToArray();

    public static IntPtr TypeObject(Il2CppClass c)
    {
        lock (c)
        {
            if (c.TypeObject == IntPtr.Zero)
            {
                var type = New(TypeClass);
                At<IntPtr>(type, "_impl") = c.Pointer;
                c.TypeObject = type;
            }
            return c.TypeObject;
        }
    }

    public static IntPtr NewDelegate(Delegate managed, Thunk thunk)
    {
        if (managed == null) return IntPtr.Zero;
        var del = New(DelegateClass);
        At<IntPtr>(del, "invoke") = Handle(thunk);
        At<IntPtr>(del, "method") = new Il2CppMethod { Name = managed.Method.Name, Owner = Inject(managed.Method.DeclaringType) }.Pointer;
        return del;
    }

    /// <summary>Runs a native delegate with native arguments, as native code does.</summary>
    public static void Invoke(IntPtr del, void** args) => From<Thunk>(At<IntPtr>(del, "invoke"))(args);

    public static Il2CppMethod MethodOf(IntPtr del) => From<Il2CppMethod>(At<IntPtr>(del, "method"));

    public static IntPtr NewException(Exception e)
    {
        var exc = New(ExceptionClass);
        At<IntPtr>(exc, "_className") = NewString(e.GetType().FullName);
        At<IntPtr>(exc, "_message") = NewString(e.Message);
        return exc;
    }

    public static string ExceptionMessage(IntPtr exc) => $"{ReadString(At<IntPtr>(exc, "_className"))}: {ReadString(At<IntPtr>(exc, "_message"))}";

    public static IntPtr NewString(string s)
    {
        if (s == null) return IntPtr.Zero;
        var str = New(StringClass, StringChars + 2 * (s.Length + 1));
        *(int*)(str + Header) = s.Length;
        s.AsSpan().CopyTo(new Span<char>((void*)(str + StringChars), s.Length));
        return str;
    }

    public static string ReadString(IntPtr str) => str == IntPtr.Zero ? null : new string((char*)(str + StringChars), 0, *(int*)(str + Header));

    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        try
        {
            var m = From<Il2CppMethod>(method);
            return m.Body(m, obj, args);
        }
        catch (Exception e)
        {
            exc = NewException(e);
            return IntPtr.Zero;
        }
    }

    public static void ClassInit(Il2CppClass c)
    {
        lock (c)
        {
            if (c.Initialised) return;
            c.Initialised = true;
            c.Init?.Invoke(c);
        }
    }

    static string Key(Il2CppClass[] args) => string.Join(",", args.Select(a => a.Pointer));

    /// <summary>The generic class closed over the argument classes: the same fields and methods, its own pointers.</summary>
    public static Il2CppClass Close(Il2CppClass def, Il2CppClass[] args)
    {
        lock (def.Closed)
        {
            if (def.Closed.TryGetValue(Key(args), out var c)) return c;
            c = new Il2CppClass
            {
                Assembly = def.Assembly, Namespace = def.Namespace, Name = def.Name, DeclaringType = def.DeclaringType, Parent = def.Parent,
                IsValueType = def.IsValueType, Size = def.Size, StaticSize = def.StaticSize, Init = def.Init, GenericArgs = args,
            };
            foreach (var f in def.Fields)
                c.Fields.Add(new Il2CppField { Name = f.Name, Owner = c, Offset = f.Offset, Size = f.Size, IsStatic = f.IsStatic, IsReference = f.IsReference });
            foreach (var m in def.Methods)
                c.Method(m.Name, m.ParamCount, m.Body, m.Token);
            return def.Closed[Key(args)] = c;
        }
    }

    /// <summary>The generic method closed over the argument classes.</summary>
    public static Il2CppMethod Close(Il2CppMethod def, Il2CppClass[] args)
    {
        lock (def.Closed)
        {
            if (!def.Closed.TryGetValue(Key(args), out var m))
                def.Closed[Key(args)] = m = new Il2CppMethod { Name = def.Name, Token = def.Token, ParamCount = def.ParamCount, Body = def.Body, Owner = def.Owner, GenericArgs = args };
            return m;
        }
    }
}
