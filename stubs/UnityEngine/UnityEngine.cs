// Stand-in for Unity's generated proxies (namespace UnityEngine) and for the native classes behind them:
// only the types and members that the proxies and their callers use.
using System;
using Il2CppInterop.Runtime;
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

    public class Component(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        static Component() => Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Component");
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
    }

    public class Texture(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        static Texture() => Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Texture");
    }

    public class Texture2D(IntPtr pointer) : Texture(pointer)
    {
        static Texture2D() => Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Texture2D");
    }

    public sealed class Mesh(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        static Mesh() => Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass(UnityClasses.Core, "UnityEngine", "Mesh");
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
            var component = NativeRuntime.Define(Core, "UnityEngine", "Component").Ref("gameObject");
            NativeRuntime.Define(Core, "UnityEngine", "Behaviour", parent: component);
            NativeRuntime.Define(Core, "UnityEngine", "Transform", parent: component).Ref("parent").Ref("children");
            NativeRuntime.Define(Core, "UnityEngine", "Texture");
            NativeRuntime.Define(Core, "UnityEngine", "Texture2D", parent: NativeRuntime.FindClass(Core, "UnityEngine", "Texture"));
            NativeRuntime.Define(Core, "UnityEngine", "Mesh");
            NativeRuntime.Define(Core, "UnityEngine", "AnimationCurve");
        }
    }
}
