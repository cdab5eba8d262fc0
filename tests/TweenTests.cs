/*
 * Invokes every LTDescr wrapper whose name contains "_b__" on one descriptor and checks that
 * Natives recorded the matching lambda for that descriptor, in order.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime;
using StandIn;
using Xunit;

namespace Tests;

public class TweenTests
{
    [Fact]
    public void EachWrapperRunsItsOwnLambdaOnTheDescriptor()
    {
        // Allocates a raw native LTDescr so the lambdas act on a bare descriptor.
        var descriptor = new LTDescr(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LTDescr>.NativeClassPtr));
        var wrappers = typeof(LTDescr).GetMethods().Where(m => m.Name.Contains("_b__")).ToList();

        foreach (var wrapper in wrappers) wrapper.Invoke(descriptor, null);

        Assert.Equal(71, wrappers.Count);
        // Wrapper names map back to lambda names, for example "_Foo_b__3" becomes "<Foo>b__3".
        Assert.Equal(wrappers.Select(w => Regex.Replace(w.Name, @"^_(\w+?)_b__", "<$1>b__")),
            Natives.TweenLambdasRun.Where(r => r.Descriptor == descriptor.Pointer).Select(r => r.Lambda));
    }
}
