/*
 * Declares per-placement caching, readiness checks and playback for regular and rewarded ads, plus
 * initialization.
 */
namespace TaldeDex.Internal {
    internal interface IInMobi {
        void Init();
        bool PlayRegularAd(string placement);
        bool PlayRewardedAd(string placement);
        void CacheRegularAd(string placement);
        void CacheRewardedAd(string placement);
        bool IsRegularAdReady(string placement);
        bool IsRewardedAdReady(string placement);
    }
}
