/*
 * Tests for the assembly's script type table. Get returns a record whose TypesData and
 * FilePathsData are UTF-8 byte arrays with one newline-separated entry per type or file, and whose
 * TotalTypes and TotalFiles must equal those entry counts.
 */
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Tests;

public class ScriptTypesTests
{
    /// <summary>
    /// Copies the Il2Cpp byte array element by element into a managed array before decoding, then
    /// splits on newline so each entry becomes one string.
    /// </summary>
    static string[] Lines(Il2CppStructArray<byte> bytes) =>
        Encoding.UTF8.GetString(Enumerable.Range(0, bytes.Length).Select(i => bytes[i]).ToArray()).Split('\n');

    [Fact]
    public void GetDescribesTheNativeClassesOfTheAssembly()
    {
        var data = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get();
        var types = Lines(data.TypesData);
        var files = Lines(data.FilePathsData);

        Assert.Equal(data.TotalTypes, types.Length);
        Assert.Equal(data.TotalFiles, files.Length);
        Assert.Contains("InvokeTrackingKey", types);
        Assert.Contains("UnityEngine.Parallel/<Coroutine>d__7", types);
        Assert.Contains("Facepunch/Utility/Mesh.cs", files);
        // Type names may contain '<' for nested classes, but no file path does.
        Assert.DoesNotContain(files, f => f.Contains("<"));
        Assert.False(data.IsEditorOnly);
    }

    [Fact]
    public void ConstructorsMakeEmptyObjects()
    {
        Assert.NotEqual(0, new UnitySourceGeneratedAssemblyMonoScriptTypes_v1().Pointer);
        // A default MonoScriptData has zero counts, false, and null arrays.
        var data = new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData();
        Assert.Equal((0, 0, false), (data.TotalTypes, data.TotalFiles, data.IsEditorOnly));
        Assert.Null(data.TypesData);
    }
}
