/*
 * Checks the dummy ad service by capturing console output and comparing it with the expected log
 * line for each call, in call order.
 */
using System;
using System.IO;
using TaldeDex.Internal;
using Xunit;

public class InMobiDummyTests {
    readonly IInMobi ads = new InMobiDummy();
    readonly StringWriter output = new();

    public InMobiDummyTests() {
        // xUnit builds a new instance per test, so each test captures into a fresh, empty writer.
        Console.SetOut(output);
    }

    void AssertLogged(params string[] calls) {
        // Example: "Init()" expects exactly "TaldeDex.InMobiDummy::Init()\n"; extra or reordered
        // lines fail.
        Assert.Equal(string.Concat(Array.ConvertAll(calls, call => $"TaldeDex.InMobiDummy::{call}\n")), output.ToString());
    }

    [Fact]
    public void InitStartsTheService() {
        ads.Init();
        AssertLogged("Init()");
    }

    [Fact]
    public void PlayShowsEitherKindOfAd() {
        Assert.True(ads.PlayRegularAd("p"));
        Assert.True(ads.PlayRewardedAd("p"));
        AssertLogged("PlayRegularAd(p)", "PlayRewardedAd(p)");
    }

    [Fact]
    public void CacheGetsEitherKindOfAdReady() {
        ads.CacheRegularAd("p");
        ads.CacheRewardedAd("p");
        Assert.True(ads.IsRegularAdReady("p"));
        Assert.True(ads.IsRewardedAdReady("p"));
        AssertLogged("CacheRegularAd(p)", "CacheRewardedAd(p)", "IsRegularAdReady(p)", "IsRewardedAdReady(p)");
    }
}
