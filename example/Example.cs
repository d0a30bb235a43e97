/*
 * Drives each ads operation once per command-line placement, printing a line whenever a rewarded
 * play returns true.
 */
#:project ../src/Ads.csproj
using TaldeDex.Internal;

IInMobi ads = new InMobiDummy();
ads.Init();
foreach (var placement in args) {
    ads.CacheRegularAd(placement);
    ads.CacheRewardedAd(placement);
    ads.IsRegularAdReady(placement);
    ads.IsRewardedAdReady(placement);
    ads.PlayRegularAd(placement);
    if (ads.PlayRewardedAd(placement)) {
        System.Console.WriteLine($"Reward given for {placement}");
    }
}
