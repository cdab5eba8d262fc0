// Stand-in for the native UnitySourceGeneratedAssemblyMonoScriptTypes_v1 of Facepunch.UnityEngine.dll: a
// table of the classes of that assembly that the stand-in holds.
using System;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace StandIn;

public static unsafe partial class Natives
{
    static void ScriptTypes()
    {
        var table = NativeRuntime.Define(Dll, "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        var data = NativeRuntime.Define(Dll, "", "MonoScriptData", true, declaringType: table).Ref("FilePathsData").Ref("TypesData").Field("TotalTypes", 4).Field("TotalFiles", 4).Field("IsEditorOnly", 1);
        table.Method(".ctor", 0, (m, self, args) => IntPtr.Zero, 100664042)
            .Method("Get", 0, (m, self, args) =>
            {
                Il2CppClass[] types;
                lock (NativeRuntime.Classes) types = NativeRuntime.Classes.Where(c => c.Assembly == Dll).ToArray();
                var files = types.Where(c => c.DeclaringType == null).Select(c => c.FullName.Replace('.', '/') + ".cs").ToArray();
                var box = NativeRuntime.New(data);
                NativeRuntime.At<IntPtr>(box, "TypesData") = Bytes(types.Select(c => c.FullName));
                NativeRuntime.At<IntPtr>(box, "FilePathsData") = Bytes(files);
                NativeRuntime.At<int>(box, "TotalTypes") = types.Length;
                NativeRuntime.At<int>(box, "TotalFiles") = files.Length;
                return box;
            }, 100664041);
    }

    /// <summary>Names as UTF-8 bytes, one line each.</summary>
    static IntPtr Bytes(System.Collections.Generic.IEnumerable<string> names) =>
        new Il2CppStructArray<byte>(Encoding.UTF8.GetBytes(string.Join("\n", names))).Pointer;
}
