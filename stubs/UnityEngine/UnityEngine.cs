// Stand-in for Unity's generated proxies (namespace UnityEngine) and for the native classes behind them:
// only the types and members that the proxies and their callers use.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;

namespace UnityEngine
{
    public struct Color(float r, float g, float b, float a)
    {
        public float r = r, g = g, b = b, a = a;
    }

    public struct Color32(byte r, byte g, byte b, byte a)
    {
        public byte r = r, g = g, b = b, a = a;
    }

    public struct Vector3(float x, float y, float z)
    {
        public float x = x, y = y, z = z;
    }

    public enum TextureFormat
    {
        Alpha8 = 1,
        RGB24 = 3,
        RGBA32 = 4,
        ARGB32 = 5,
        RGBAHalf = 17,
        RGBAFloat = 20,
    }

    /// <summary>A native GameObject: its name, its Transform and its components, the Transform first.</summary>
    public sealed class GameObject(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        static GameObject() => Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "GameObject");

        public GameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            var transform = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr);
            NativeRuntime.At<IntPtr>(transform, "gameObject") = Pointer;
            NativeRuntime.At<IntPtr>(Pointer, "name") = IL2CPP.ManagedStringToIl2Cpp(name);
            NativeRuntime.At<IntPtr>(Pointer, "transform") = transform;
            NativeRuntime.At<IntPtr>(Pointer, "components") = NativeRuntime.Append(IntPtr.Zero, transform);
        }

        public string name => IL2CPP.Il2CppStringToManaged(NativeRuntime.At<IntPtr>(Pointer, "name"));

        public Transform transform => new(NativeRuntime.At<IntPtr>(Pointer, "transform"));
    }

    public class Component(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        static Component() => Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Component");

        public GameObject gameObject => new(NativeRuntime.At<IntPtr>(Pointer, "gameObject"));
    }

    public class Behaviour(IntPtr pointer) : Component(pointer)
    {
        static Behaviour() => Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Behaviour");

        public Behaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behaviour>.NativeClassPtr))
        {
        }
    }

    public class Transform(IntPtr pointer) : Component(pointer)
    {
        static Transform() => Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Transform");

        /// <summary>Makes this transform a child of parent; a transform here is parented once.</summary>
        public void SetParent(Transform parent)
        {
            NativeRuntime.At<IntPtr>(Pointer, "parent") = parent.Pointer;
            ref IntPtr children = ref NativeRuntime.At<IntPtr>(parent.Pointer, "children");
            children = NativeRuntime.Append(children, Pointer);
        }
    }

    public class Texture(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        static Texture() => Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Texture");
    }

    public class Texture2D(IntPtr pointer) : Texture(pointer)
    {
        static Texture2D() => Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Texture2D");

        public Texture2D(int width, int height, TextureFormat textureFormat) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
        {
            NativeRuntime.At<int>(Pointer, "width") = width;
            NativeRuntime.At<int>(Pointer, "height") = height;
            NativeRuntime.At<int>(Pointer, "format") = (int)textureFormat;
            NativeRuntime.At<IntPtr>(Pointer, "pixels") = new Il2CppStructArray<Color>(new Color[width * height]).Pointer;
        }

        /// <summary>
        /// The index is y * width + x with no clamp or wrap, so an x past the width writes into the
        /// next row; Unity clamps or repeats by wrap mode.
        /// </summary>
        public void SetPixel(int x, int y, Color color) =>
            new Il2CppStructArray<Color>(NativeRuntime.At<IntPtr>(Pointer, "pixels"))[y * NativeRuntime.At<int>(Pointer, "width") + x] = color;
    }

    public sealed class Mesh(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        static Mesh() => Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Mesh");

        public Mesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr))
        {
        }

        public Il2CppStructArray<Vector3> vertices
        {
            // The mesh keeps this array's pointer, so later writes to the array show in the mesh,
            // where Unity copies the vertices.
            set => NativeRuntime.At<IntPtr>(Pointer, "vertices") = value.Pointer;
        }

        public Il2CppStructArray<int> triangles
        {
            // No check against the vertex count, where Unity rejects indices past the vertices.
            set => NativeRuntime.At<IntPtr>(Pointer, "triangles") = value.Pointer;
        }
    }

    public sealed class AnimationCurve(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        static AnimationCurve() => Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "AnimationCurve");

        public AnimationCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr))
        {
        }
    }

    /// <summary>The native classes of UnityEngine.CoreModule.dll that the stand-in holds.</summary>
    public static class UnityClasses
    {
        public const string Core = "UnityEngine.CoreModule.dll";

        internal static void Register()
        {
            NativeRuntime.Define(Core, "UnityEngine", "Color", true, managed: typeof(Color)).Field("r", 4).Field("g", 4).Field("b", 4).Field("a", 4);
            NativeRuntime.Define(Core, "UnityEngine", "Color32", true, managed: typeof(Color32)).Field("r", 1).Field("g", 1).Field("b", 1).Field("a", 1);
            NativeRuntime.Define(Core, "UnityEngine", "Vector3", true, managed: typeof(Vector3)).Field("x", 4).Field("y", 4).Field("z", 4);
            NativeRuntime.Define(Core, "UnityEngine", "GameObject").Ref("name").Ref("transform").Ref("components");
            var component = NativeRuntime.Define(Core, "UnityEngine", "Component").Ref("gameObject");
            NativeRuntime.Define(Core, "UnityEngine", "Behaviour", parent: component);
            NativeRuntime.Define(Core, "UnityEngine", "Transform", parent: component).Ref("parent").Ref("children");
            var texture = NativeRuntime.Define(Core, "UnityEngine", "Texture").Field("width", 4).Field("height", 4).Field("format", 4);
            NativeRuntime.Define(Core, "UnityEngine", "Texture2D", parent: texture).Ref("pixels");
            NativeRuntime.Define(Core, "UnityEngine", "Mesh").Ref("vertices").Ref("triangles");
            NativeRuntime.Define(Core, "UnityEngine", "AnimationCurve");
        }
    }
}
