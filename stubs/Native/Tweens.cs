// Stand-in for the native TweenMode and LTDescr of Facepunch.UnityEngine.dll: TweenMode's initialiser makes
// the Punch curve; each tween lambda records that it ran, and on which descriptor, where a test can read it.
using System;
using System.Collections.Generic;

namespace StandIn;

public static partial class Natives
{
    /// <summary>The tween lambdas that ran: the descriptor and the lambda's native name.</summary>
    public static readonly List<(IntPtr Descriptor, string Lambda)> TweenLambdasRun = new();

    static readonly string[] TweenLambdas = (
        "<setScaleY>b__83_1 <setScaleZ>b__84_0 <setScaleZ>b__84_1 <setRotateX>b__85_0 <setRotateX>b__85_1 " +
        "<setRotateY>b__86_0 <setRotateY>b__86_1 <setRotateZ>b__87_0 <setRotateZ>b__87_1 <setRotateAround>b__88_0 " +
        "<setRotateAround>b__88_1 <setRotateAroundLocal>b__89_0 <setRotateAroundLocal>b__89_1 <setAlpha>b__90_0 " +
        "<setAlpha>b__90_2 <setAlpha>b__90_1 <setTextAlpha>b__91_0 <setTextAlpha>b__91_1 <setAlphaVertex>b__92_0 " +
        "<setAlphaVertex>b__92_1 <setColor>b__93_0 <setColor>b__93_1 <setCallbackColor>b__94_0 " +
        "<setCallbackColor>b__94_1 <setTextColor>b__95_0 <setTextColor>b__95_1 <setCanvasAlpha>b__96_0 " +
        "<setCanvasAlpha>b__96_1 <setCanvasGroupAlpha>b__97_0 <setCanvasGroupAlpha>b__97_1 <setCanvasColor>b__98_0 " +
        "<setCanvasColor>b__98_1 <setCanvasMoveX>b__99_0 <setCanvasMoveX>b__99_1 <setCanvasMoveY>b__100_0 " +
        "<setCanvasMoveY>b__100_1 <setCanvasMoveZ>b__101_0 <setCanvasMoveZ>b__101_1 <setCanvasRotateAround>b__103_0 " +
        "<setCanvasRotateAroundLocal>b__104_0 <setCanvasPlaySprite>b__105_0 <setCanvasPlaySprite>b__105_1 " +
        "<setCanvasMove>b__106_0 <setCanvasMove>b__106_1 <setCanvasScale>b__107_0 <setCanvasScale>b__107_1 " +
        "<setCanvasSizeDelta>b__108_0 <setCanvasSizeDelta>b__108_1 <setMove>b__112_0 <setMove>b__112_1 " +
        "<setMoveLocal>b__113_0 <setMoveLocal>b__113_1 <setMoveToTransform>b__114_0 <setMoveToTransform>b__114_1 " +
        "<setRotate>b__115_0 <setRotate>b__115_1 <setRotateLocal>b__116_0 <setRotateLocal>b__116_1 <setScale>b__117_0 " +
        "<setScale>b__117_1 <setGUIMove>b__118_0 <setGUIMove>b__118_1 <setGUIMoveMargin>b__119_0 " +
        "<setGUIMoveMargin>b__119_1 <setGUIScale>b__120_0 <setGUIScale>b__120_1 <setGUIAlpha>b__121_0 " +
        "<setGUIAlpha>b__121_1 <setGUIRotate>b__122_0 <setGUIRotate>b__122_1 <setDelayedSound>b__123_0").Split(' ');

    static unsafe void Tweens()
    {
        NativeRuntime.Define(Dll, "", "TweenMode").Ref("Punch", isStatic: true).Init = c =>
            NativeRuntime.Static<IntPtr>(c, "Punch") = NativeRuntime.New(NativeRuntime.FindClass(UnityEngine.UnityClasses.Core, "UnityEngine", "AnimationCurve"));

        var descriptor = NativeRuntime.Define(Dll, "", "LTDescr");
        foreach (var lambda in TweenLambdas)
            descriptor.Method(lambda, 0, (m, self, args) =>
            {
                lock (TweenLambdasRun) TweenLambdasRun.Add((self, m.Name));
                return IntPtr.Zero;
            });
    }
}
