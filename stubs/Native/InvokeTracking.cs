// Stand-in for the native InvokeTrackingKey, InvokeTrackingData and InvokeAction of Facepunch.UnityEngine.dll.
using System;

namespace StandIn;

public static unsafe partial class Natives
{
    static void InvokeTracking()
    {
        var key = NativeRuntime.Define(Dll, "", "InvokeTrackingKey", true).Ref("Type").Ref("MethodName");
        key.Field("Unknown", key.DataSize, isStatic: true)
            .Method(".ctor", 1, (m, self, args) =>
            {
                var method = NativeRuntime.MethodOf((IntPtr)args[0]);
                return SetKey((IntPtr)self, NativeRuntime.TypeObject(method.Owner), NativeRuntime.NewString(method.Name));
            }, 100663338)
            .Method(".ctor", 2, (m, self, args) => SetKey(self, (IntPtr)args[0], (IntPtr)args[1]), 100663339)
            .Method("GetHashCode", 0, (m, self, args) =>
                NativeRuntime.Box(HashCode.Combine(NativeRuntime.At<IntPtr>(BoxOf((void*)self), "Type"), KeyName(BoxOf((void*)self)))), 100663340)
            .Method("Equals", 1, (m, self, args) => NativeRuntime.Box(KeysEqual(BoxOf((void*)self), BoxOf(args[0]))), 100663341)
            .Method("Equals", 1, (m, self, args) =>
                NativeRuntime.Box(args[0] != null && NativeRuntime.ClassOf((IntPtr)args[0]) == key && KeysEqual(BoxOf((void*)self), (IntPtr)args[0])), 100663342);

        NativeRuntime.Define(Dll, "", "InvokeTrackingData").Field("Key", key.DataSize).Ref("TypeName").Field("InvokeCount", 4).Field("Calls", 4).Field("ExecutionTime", 8)
            .Method(".ctor", 1, (m, self, args) =>
            {
                Buffer.MemoryCopy(args[0], (void*)NativeRuntime.ClassOf(self).FindField("Key").At(self), key.DataSize, key.DataSize);
                var type = NativeRuntime.At<IntPtr>(BoxOf(args[0]), "Type");
                NativeRuntime.At<IntPtr>(self, "TypeName") = type == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.NewString(ClassOfType(type).FullName);
                return IntPtr.Zero;
            }, 100663344)
            .Method("Reset", 0, (m, self, args) =>
            {
                NativeRuntime.At<int>(self, "InvokeCount") = 0;
                NativeRuntime.At<int>(self, "Calls") = 0;
                NativeRuntime.At<long>(self, "ExecutionTime") = 0;
                return IntPtr.Zero;
            }, 100663345);

        var action = NativeRuntime.Define(Dll, "", "InvokeAction", true).Field("Key", key.DataSize).Ref("TrackingData").Ref("sender").Ref("action")
            .Field("initial", 4).Field("repeat", 4).Field("random", 4);
        action.Method("Equals", 1, (m, self, args) => NativeRuntime.Box(ActionsEqual(BoxOf((void*)self), BoxOf(args[0]))), 100663347)
            .Method("Equals", 1, (m, self, args) =>
                NativeRuntime.Box(args[0] != null && NativeRuntime.ClassOf((IntPtr)args[0]) == action && ActionsEqual(BoxOf((void*)self), (IntPtr)args[0])), 100663348)
            .Method("GetHashCode", 0, (m, self, args) =>
                NativeRuntime.Box(HashCode.Combine(NativeRuntime.At<IntPtr>(BoxOf((void*)self), "sender"), NativeRuntime.At<IntPtr>(BoxOf((void*)self), "action"))), 100663349)
            .Method("op_Equality", 2, (m, self, args) => NativeRuntime.Box(ActionsEqual(BoxOf(args[0]), BoxOf(args[1]))), 100663350)
            .Method("op_Inequality", 2, (m, self, args) => NativeRuntime.Box(!ActionsEqual(BoxOf(args[0]), BoxOf(args[1]))), 100663351);
    }

    /// <summary>Invoke actions are equal when they have the same sender and the same action.</summary>
    static bool ActionsEqual(IntPtr a, IntPtr b) =>
        NativeRuntime.At<IntPtr>(a, "sender") == NativeRuntime.At<IntPtr>(b, "sender") && NativeRuntime.At<IntPtr>(a, "action") == NativeRuntime.At<IntPtr>(b, "action");

    static IntPtr SetKey(IntPtr data, IntPtr type, IntPtr methodName)
    {
        NativeRuntime.At<IntPtr>(BoxOf((void*)data), "Type") = type;
        NativeRuntime.At<IntPtr>(BoxOf((void*)data), "MethodName") = methodName;
        return IntPtr.Zero;
    }

    static string KeyName(IntPtr key) => NativeRuntime.ReadString(NativeRuntime.At<IntPtr>(key, "MethodName"));

    /// <summary>Keys are equal when their types and method names are.</summary>
    static bool KeysEqual(IntPtr a, IntPtr b) => NativeRuntime.At<IntPtr>(a, "Type") == NativeRuntime.At<IntPtr>(b, "Type") && KeyName(a) == KeyName(b);
}
