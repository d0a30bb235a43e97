/*
 * Stands in for the IInMobi interface without doing any ad work: each interface method only writes
 * a debug log line naming itself and, where given, the placement. The play and readiness methods
 * then report success, while caching and Init do nothing further.
 */
using UnityEngine;

namespace TaldeDex.Internal {
    internal class InMobiDummy: IInMobi {

        public InMobiDummy() {
        }

        public void Init() {
            Log.d($"{nameof(TaldeDex)}.{nameof(InMobiDummy)}::{nameof(Init)}()");
        }

        public bool PlayRegularAd(string placement) {
            // The doubled braces survive interpolation as a literal {0} placeholder, with
            // placement passed to Log.d as a separate argument.
            Log.d($"{nameof(TaldeDex)}.{nameof(InMobiDummy)}::{nameof(PlayRegularAd)}({{0}})", placement);
            // Returns true for any placement, including null or empty, since no ad is shown or
            // checked.
            return true;
        }

        public bool PlayRewardedAd(string placement) {
            Log.d($"{nameof(TaldeDex)}.{nameof(InMobiDummy)}::{nameof(PlayRewardedAd)}({{0}})", placement);
            return true;
        }

        public void CacheRegularAd(string placement) {
            Log.d($"{nameof(TaldeDex)}.{nameof(InMobiDummy)}::{nameof(CacheRegularAd)}({{0}})", placement);
        }

        public void CacheRewardedAd(string placement) {
            Log.d($"{nameof(TaldeDex)}.{nameof(InMobiDummy)}::{nameof(CacheRewardedAd)}({{0}})", placement);
        }

        public bool IsRegularAdReady(string placement) {
            Log.d($"{nameof(TaldeDex)}.{nameof(InMobiDummy)}::{nameof(IsRegularAdReady)}({{0}})", placement);
            // Reports readiness unconditionally because nothing is ever cached.
            return true;
        }

        public bool IsRewardedAdReady(string placement) {
            Log.d($"{nameof(TaldeDex)}.{nameof(InMobiDummy)}::{nameof(IsRewardedAdReady)}({{0}})", placement);
            return true;
        }
    }
}
