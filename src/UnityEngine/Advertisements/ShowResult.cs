using UnityEngine;

namespace UnityEngine.Advertisements
{
    /// <summary>
    /// Value indicating whether a video ad successfully played to completion or not.
    /// </summary>
    public enum ShowResult
    {
        /// <summary>
        /// The ad failed to show.
        /// </summary>
        Failed,
        /// <summary>
        /// The player skipped the ad.
        /// </summary>
        Skipped,
        /// <summary>
        /// The ad completed successfully.
        /// </summary>
        Finished,
    }
}
