/*
 * Pins what callers rely on: the proxy interface's four method signatures and the order of the
 * ShowResult members.
 */
#:package xunit.v3@3.2.2
#:project ../src/UITween.csproj
using System.Linq;
using UITween;
using UnityEngine.Advertisements;
using Xunit;

public class JobTests
{
    [Fact]
    public void ProxyKeepsTheMembersCallersImplement() =>
        Assert.Equal(new[] { "Boolean IsObjectOpened()", "Void ChangeStatus()", "Void SetAniamtioDuration(Single)", "Single GetAnimationDuration()" },
            typeof(IAniamtionPartProxy).GetMethods().Select(m => m.ToString()));

    [Fact]
    public void ShowResultKeepsItsOrder() =>
        Assert.Equal(new[] { ShowResult.Failed, ShowResult.Skipped, ShowResult.Finished }, System.Enum.GetValues<ShowResult>());
}
