/*
 * Each test attaches a hook to a GoogleAnalyticsMPV3 method after the Game is built and makes one
 * tracker call. It then detaches the hook in finally, so the process-wide static event is clean
 * for later tests. The assertions then read what was reported as sent.
 */
using System.Collections;
using System.Collections.Generic;
using Xunit;

public class GoogleAnalyticsMPV3Tests {
    [Fact]
    public void ParameterHookRewritesTheValueInTheSentHit() {
        // Only the parameter that prints as "ec" gets the new value. The hit shows the space as
        // %20, so escaping happens after the hook.
        On.GoogleAnalyticsMPV3.hook_AddRequiredMPParameter_Field_string hook = (orig, self, parameter, value) =>
            orig(self, parameter, parameter.ToString() == "ec" ? "Rewritten value" : value);
        using var game = new Game();
        On.GoogleAnalyticsMPV3.AddRequiredMPParameter_Field_string += hook;
        try {
            game.Analytics.LogEvent("Level", "Start", "One", 1);
        } finally {
            On.GoogleAnalyticsMPV3.AddRequiredMPParameter_Field_string -= hook;
        }
        Assert.Contains("&ec=Rewritten%20value&ea=Start", Assert.Single(game.Hits));
    }

    [Fact]
    public void HandleWWWHookWrapsTheRequestAndSeesItStepped() {
        var steps = new List<string>();
        // As an iterator, Wrap records nothing until it is stepped. It then records the URL before
        // every MoveNext, including the one that ends the inner sequence.
        IEnumerator Wrap(IEnumerator inner, UnityEngine.WWW request) {
            while (true) {
                steps.Add(request.url);
                if (!inner.MoveNext()) yield break;
                yield return inner.Current;
            }
        }
        On.GoogleAnalyticsMPV3.hook_HandleWWW hook = (orig, self, request) => Wrap(orig(self, request), request);
        using var game = new Game();
        On.GoogleAnalyticsMPV3.HandleWWW += hook;
        try {
            game.Analytics.LogScreen("Menu");
        } finally {
            On.GoogleAnalyticsMPV3.HandleWWW -= hook;
        }
        // One entry means the wrapper got exactly one MoveNext call, and the logged hit text
        // equals that request's URL.
        Assert.Equal(Assert.Single(game.Hits), Assert.Single(steps));
    }

    [Fact]
    public void SendHookThatSkipsOrigAndOptingOutSendNothing() {
        var urls = new List<string>();
        // Not calling orig captures the URL, but no sent message reaches Hits.
        On.GoogleAnalyticsMPV3.hook_SendGaHitWithMeasurementProtocol hook = (orig, self, url) => urls.Add(url);
        using var game = new Game();
        On.GoogleAnalyticsMPV3.SendGaHitWithMeasurementProtocol += hook;
        try {
            game.Analytics.LogScreen("Menu");
        } finally {
            On.GoogleAnalyticsMPV3.SendGaHitWithMeasurementProtocol -= hook;
        }
        game.Analytics.SetAppLevelOptOut(true);
        game.Analytics.LogScreen("Options");
        Assert.Contains("&t=screenview&cd=Menu", Assert.Single(urls));
        // The opted-out Options screen adds no hit either.
        Assert.Empty(game.Hits);
    }
}
