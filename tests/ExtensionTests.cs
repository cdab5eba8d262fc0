using System.IO;
using Facepunch.Extend;
using Facepunch.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests;

public class ExtensionTests
{
    [Fact]
    public void ParseReadsAColour()
    {
        Assert.Equal(new Color(1f, 0.25f, 0f, 0.5f), ColorEx.Parse("1 0.25 0 0.5"));
    }

    [Fact]
    public void ParseRejectsTextItCannotRead()
    {
        Assert.Throws<Il2CppException>(() => ColorEx.Parse("red"));
    }

    [Fact]
    public void SizeInBytesIsPixelsTimesBytesPerPixel()
    {
        // RGBA32 takes 4 bytes a pixel, so a 4 by 3 texture is 12 pixels, or 48 bytes.
        Assert.Equal(4 * 3 * 4, new Texture2D(4, 3, TextureFormat.RGBA32).GetSizeInBytes());
    }

    [Fact]
    public void BufferHoldsTheArrayItWasGiven()
    {
        var buffer = new Il2CppStructArray<Color32>(new[] { new Color32(1, 2, 3, 4), new Color32(5, 6, 7, 8) });
        // The setter and getter are expected to wrap the same native array, so index 1 reads the
        // second colour back.
        TextureEx.buffer = buffer;

        Assert.Equal(buffer.Pointer, TextureEx.buffer.Pointer);
        Assert.Equal(new Color32(5, 6, 7, 8), TextureEx.buffer[1]);
        TextureEx.buffer = null;
        Assert.Null(TextureEx.buffer);
    }

    [Fact]
    public void ExportWritesVerticesAndTrianglesAsObj()
    {
        var mesh = new UnityEngine.Mesh();
        mesh.vertices = new[] { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(1, 1, 0), new Vector3(0, 1, 0.5f) };
        mesh.triangles = new[] { 0, 1, 2, 0, 2, 3 };
        var file = Path.GetTempFileName();

        mesh.Export(file);

        // OBJ face indices count from 1, so triangle 0,1,2 becomes "f 1 2 3" and 0,2,3 becomes "f
        // 1 3 4"; 0.5 must be written as "0.5", with a dot.
        Assert.Equal("v 0 0 0\nv 1 0 0\nv 1 1 0\nv 0 1 0.5\nf 1 2 3\nf 1 3 4\n", File.ReadAllText(file));
        File.Delete(file);
    }

    [Fact]
    public void SamplerCopiesTheTexturesSizeAndPixels()
    {
        var texture = new Texture2D(3, 2, TextureFormat.RGBA32);
        texture.SetPixel(0, 0, new Color(1, 0, 0, 1));
        texture.SetPixel(2, 1, new Color(0, 0, 1, 1));

        var sampler = new TextureSampler(texture);
        // Changing a pixel after the sampler is built checks that it copied the pixels and does
        // not read the texture later.
        texture.SetPixel(0, 0, new Color(0, 1, 0, 1));

        // A 3 by 2 texture gives 6 pixels, and the pixel at x 2, y 1 lands at 1 * 3 + 2 = 5.
        Assert.Equal((3, 2, 6), (sampler._width, sampler._height, sampler._data.Length));
        Assert.Equal(new Color(1, 0, 0, 1), sampler._data[0]);
        Assert.Equal(new Color(0, 0, 1, 1), sampler._data[5]);
    }

    static Transform Node(string name, Transform parent = null)
    {
        var transform = new GameObject(name).transform;
        // SetParent is only called for a parent, since it reads the parent's pointer.
        if (parent != null) transform.SetParent(parent);
        return transform;
    }

    [Fact]
    public void FindChildRecursiveSearchesEveryDescendant()
    {
        var root = Node("root");
        var a = Node("a", root);
        Node("b", a);
        // The tree is root with children a and c, a with child b, and c with child d, so d sits
        // two levels down under c.
        var d = Node("d", Node("c", root));

        Assert.Equal(d.Pointer, root.FindChildRecursive("d").Pointer);
        Assert.Equal("d", root.FindChildRecursive("d").gameObject.name);
        Assert.Equal(a.Pointer, root.FindChildRecursive("a").Pointer);
        Assert.Null(root.FindChildRecursive("missing"));
        // The search goes only downward: d has no children, so looking for its ancestor gives
        // null.
        Assert.Null(d.FindChildRecursive("root"));
    }

    [Fact]
    public void GetDepthCountsAncestors()
    {
        var root = Node("root");
        var leaf = Node("leaf", Node("middle", root));

        Assert.Equal(0, root.GetDepth());
        // leaf's parent is middle, whose parent is root, so leaf has two ancestors.
        Assert.Equal(2, leaf.GetDepth());
    }

    [Fact]
    public void GetOrAddComponentAddsOnceThenReturnsTheSame()
    {
        var transform = Node("holder");

        var added = transform.GetOrAddComponent<Behaviour>();
        var again = transform.GetOrAddComponent<Behaviour>();

        Assert.Equal(added.Pointer, again.Pointer);
        Assert.Equal(transform.gameObject.Pointer, added.gameObject.Pointer);
        Assert.NotEqual(added.Pointer, Node("other").GetOrAddComponent<Behaviour>().Pointer);
        // Every GameObject gets its Transform when it is built, so asking for a Transform returns
        // that one instead of adding another.
        Assert.Equal(transform.Pointer, transform.GetOrAddComponent<Transform>().Pointer);
    }
}
