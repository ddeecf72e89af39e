/*
 * Contract for objects that report whether they are open, change that status, and get or set an
 * animation duration.
 */
using UnityEngine;

namespace UITween
{
    public interface IAniamtionPartProxy
    {
        bool IsObjectOpened();
        void ChangeStatus();
        void SetAniamtioDuration(float duration);
        float GetAnimationDuration();
    }
}
