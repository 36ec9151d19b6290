/*
 * Tests Mover through captured console output and its transform: one test checks the text Start
 * logs, the other records x after each of 200 Update calls.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class MoverTests
{
    [Fact]
    public void StartLogsMoverStarts()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        new Mover().Start();
        Assert.Equal("Mover Starts", output.ToString().Trim());
    }

    [Fact]
    public void UpdateMovesBackAndForthBetweenLimits()
    {
        var mover = new Mover();
        var xs = Enumerable.Range(0, 200).Select(frame => { mover.Update(); return mover.transform.position.x; }).ToArray();
        // The range allows x to overshoot a limit by one X_Increment, plus a small float
        // tolerance.
        Assert.InRange(xs.Max(), mover.MAX_X, mover.MAX_X + mover.X_Increment + 1e-4F);
        Assert.InRange(xs.Min(), mover.MIN_X - mover.X_Increment - 1e-4F, mover.MIN_X);
        Assert.True(xs[^1] > xs[^2]);
    }
}
