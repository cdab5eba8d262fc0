// Stand-in for the native extension classes of Facepunch.UnityEngine.dll: ColorEx, TextureEx, Mesh,
// TextureSampler and TransformEx.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using UnityEngine;

namespace StandIn;

public static unsafe partial class Natives
{
    static void Extensions()
    {
        NativeRuntime.Define(Dll, "UnityEngine", "ColorEx")
            .Method("Parse", 1, (m, self, args) => NativeRuntime.Box(ParseColor(NativeRuntime.ReadString((IntPtr)args[0]))));

        NativeRuntime.Define(Dll, "UnityEngine", "TextureEx").Ref("buffer", isStatic: true)
            .Method("GetSizeInBytes", 1, (m, self, args) =>
            {
                var texture = (IntPtr)args[0];
                int pixels = NativeRuntime.At<int>(texture, "width") * NativeRuntime.At<int>(texture, "height");
                return NativeRuntime.Box(pixels * BitsPerPixel((TextureFormat)NativeRuntime.At<int>(texture, "format")) / 8);
            });

        NativeRuntime.Define(Dll, "Facepunch.Utility", "Mesh")
            .Method("Export", 2, (m, self, args) =>
            {
                File.WriteAllText(NativeRuntime.ReadString((IntPtr)args[1]), ToObj((IntPtr)args[0]));
                return IntPtr.Zero;
            });

        NativeRuntime.Define(Dll, "Facepunch.Extend", "TextureSampler").Ref("_data").Field("_height", 4).Field("_width", 4)
            .Method(".ctor", 1, (m, self, args) =>
            {
                var texture = (IntPtr)args[0];
                var pixels = NativeRuntime.At<IntPtr>(texture, "pixels");
                int length = NativeRuntime.Length(pixels), size = sizeof(Color) * length;
                var copy = NativeRuntime.NewArray(sizeof(Color), length);
                Buffer.MemoryCopy((void*)(pixels + NativeRuntime.ArrayData), (void*)(copy + NativeRuntime.ArrayData), size, size);
                NativeRuntime.At<int>(self, "_width") = NativeRuntime.At<int>(texture, "width");
                NativeRuntime.At<int>(self, "_height") = NativeRuntime.At<int>(texture, "height");
                NativeRuntime.At<IntPtr>(self, "_data") = copy;
                return IntPtr.Zero;
            }, 100664100);

        NativeRuntime.Define(Dll, "Facepunch.Extend", "TransformEx")
            .Method("FindChildRecursive", 2, (m, self, args) => FindChild((IntPtr)args[0], NativeRuntime.ReadString((IntPtr)args[1])))
            .Method("GetOrAddComponent", 1, (m, self, args) =>
            {
                var gameObject = NativeRuntime.At<IntPtr>((IntPtr)args[0], "gameObject");
                ref IntPtr components = ref NativeRuntime.At<IntPtr>(gameObject, "components");
                var found = NativeRuntime.References(components).FirstOrDefault(c => NativeRuntime.ClassOf(c).Is(m.GenericArgs[0]));
                if (found != IntPtr.Zero) return found;
                var added = NativeRuntime.New(m.GenericArgs[0]);
                NativeRuntime.At<IntPtr>(added, "gameObject") = gameObject;
                components = NativeRuntime.Append(components, added);
                return added;
            })
            .Method("GetDepth", 1, (m, self, args) =>
            {
                int depth = 0;
                for (var parent = NativeRuntime.At<IntPtr>((IntPtr)args[0], "parent"); parent != IntPtr.Zero; parent = NativeRuntime.At<IntPtr>(parent, "parent")) depth++;
                return NativeRuntime.Box(depth);
            });
    }

    /// <summary>Three or four numbers apart by white space: red, green, blue and alpha (1 when left out).</summary>
    static Color ParseColor(string text)
    {
        var parts = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Select(p => float.Parse(p, CultureInfo.InvariantCulture)).ToArray();
        if (parts.Length is < 3 or > 4) throw new FormatException($"'{text}' is not a colour");
        return new Color(parts[0], parts[1], parts[2], parts.Length == 4 ? parts[3] : 1f);
    }

    static int BitsPerPixel(TextureFormat format) => format switch
    {
        TextureFormat.Alpha8 => 8,
        TextureFormat.RGB24 => 24,
        TextureFormat.RGBA32 or TextureFormat.ARGB32 => 32,
        TextureFormat.RGBAHalf => 64,
        TextureFormat.RGBAFloat => 128,
        _ => throw new NotSupportedException($"texture format {format}"),
    };

    /// <summary>The mesh as Wavefront OBJ text: a "v" line a vertex, then an "f" line a triangle (1-based).</summary>
    static string ToObj(IntPtr mesh)
    {
        var obj = new StringBuilder();
        var vertices = NativeRuntime.At<IntPtr>(mesh, "vertices");
        for (int i = 0; i < NativeRuntime.Length(vertices); i++)
        {
            var v = *(Vector3*)NativeRuntime.Element(vertices, i, sizeof(Vector3));
            obj.Append(CultureInfo.InvariantCulture, $"v {v.x} {v.y} {v.z}\n");
        }
        var triangles = NativeRuntime.At<IntPtr>(mesh, "triangles");
        for (int i = 0; i + 2 < NativeRuntime.Length(triangles); i += 3)
        {
            int* t = (int*)NativeRuntime.Element(triangles, i, sizeof(int));
            obj.Append($"f {t[0] + 1} {t[1] + 1} {t[2] + 1}\n");
        }
        return obj.ToString();
    }

    /// <summary>The first descendant, depth first, whose GameObject has the name; zero when none has.</summary>
    static IntPtr FindChild(IntPtr transform, string name)
    {
        foreach (var child in NativeRuntime.References(NativeRuntime.At<IntPtr>(transform, "children")))
        {
            if (NativeRuntime.ReadString(NativeRuntime.At<IntPtr>(NativeRuntime.At<IntPtr>(child, "gameObject"), "name")) == name) return child;
            var found = FindChild(child, name);
            if (found != IntPtr.Zero) return found;
        }
        return IntPtr.Zero;
    }
}
