/*
 * Drives Floatate through the stub engine and checks one frame of spin, the bob height at two
 * phase offsets, and Awake's warning for a negative setting.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class FloatateTests
{
    [Fact]
    public void SpinTurnsByRateTimesDeltaTime()
    {
        var f = new Floatate();
        // Angles start at zero, so the asserted angles are one frame's turn.
        Time.deltaTime = 0.5f;
        f.Update();
        var e = f.transform.eulerAngles;
        Assert.Equal((20f, 40f, 10f), (e.x, e.y, e.z));
    }

    [Fact]
    public void BobStaysBetweenBottomAndBobHeight()
    {
        var f = new Floatate();
        f.transform.position = new Vector3(0, 2, 0);
        f.Awake();
        // Time is static and shared across tests, so it is reset first.
        Time.time = 0;
        f.Update();
        Assert.Equal(2.5f, f.transform.position.y, 4);
        f.bobOffset = MathF.PI / 3;
        f.Update();
        Assert.Equal(2.0f, f.transform.position.y, 4);
    }

    [Fact]
    public void WarnsOnlyForNegativeSetting()
    {
        var f = new Floatate { bobHeight = -1 };
        var o = new StringWriter();
        // The stub LogWarning writes to Console, so this captures the warning.
        Console.SetOut(o);
        f.Awake();
        Assert.Contains("Negative object bobHeight", o.ToString());
        Assert.DoesNotContain("bobSpeed", o.ToString());
    }
}
