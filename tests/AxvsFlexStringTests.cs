/*
 * Checks that an AxvsFlexString wrapper, initialised through BeginInit and EndInit but with no
 * ActiveX control created behind it, refuses property reads, property writes and method calls with
 * AxHost.InvalidActiveXStateException.
 */
using System;
using System.Windows.Forms;
using AxvsFlexLib;
using Xunit;

public class AxvsFlexStringTests
{
    /// <summary>
    /// Passes only if the action throws the guard exception and that exception's text contains the
    /// member's name, so a guard that reports some other member fails.
    /// </summary>
    private static void AssertGuard(string member, Action use)
    {
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(use);
        Assert.Contains(member, e.ToString());
    }

    // Before the ActiveX control exists, every member answers with the wrapper's own guard.
    [Fact]
    public void MembersOfAnInitialisedWrapperThrowTheGuardNamingThemselves()
    {
        var flexString = new AxvsFlexString();
        flexString.BeginInit();
        flexString.EndInit();

        AssertGuard("CtlText", () => { var text = flexString.CtlText; });
        AssertGuard("Pattern", () => { var pattern = flexString.Pattern; });
        AssertGuard("MatchCount", () => { var count = flexString.MatchCount; });
        AssertGuard("Pattern", () => flexString.Pattern = "[0-9]+");
        AssertGuard("AboutBox", () => flexString.AboutBox());
    }
}
