/*
 * Drives a Panel through the proxy interface, then parses each command-line argument as a
 * ShowResult and turns it into a reward message.
 */
#:project ../src/UITween.csproj
using System;
using UITween;
using UnityEngine.Advertisements;

IAniamtionPartProxy panel = new Panel();
panel.SetAniamtioDuration(0.5f);
// opened starts false, so this single toggle prints open: True.
panel.ChangeStatus();
Console.WriteLine($"open: {panel.IsObjectOpened()}, duration: {panel.GetAnimationDuration()}s");
foreach (var arg in args)
    Console.WriteLine(Enum.Parse<ShowResult>(arg) == ShowResult.Finished ? $"{arg}: grant reward" : $"{arg}: no reward");

class Panel : IAniamtionPartProxy
{
    bool opened;
    float duration;
    public bool IsObjectOpened() => opened;
    public void ChangeStatus() => opened = !opened;
    public void SetAniamtioDuration(float value) => duration = value;
    public float GetAnimationDuration() => duration;
}
