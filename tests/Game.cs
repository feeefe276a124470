using System;
using System.Collections.Generic;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Does the engine's part for a test: an awoken tracker component, and the hits it reports as
/// sent at log level VERBOSE.
/// </summary>
sealed class Game : IDisposable {
    private const string Sent = "Successfully sent Google Analytics hit: ";

    public readonly GoogleAnalyticsV4 Analytics;
    public readonly List<string> Hits = new List<string>();

    public Game(GoogleAnalyticsV4.DebugMode logLevel = GoogleAnalyticsV4.DebugMode.VERBOSE) {
        Analytics = new GoogleAnalyticsV4 { trackingCode = "UA-1-1", productName = "Game", logLevel = logLevel };
        Application.logMessageReceived += Record;
        Analytics.Awake();
    }

    private void Record(string condition, string stackTrace, LogType type) {
        if (condition.StartsWith(Sent)) Hits.Add(condition.Substring(Sent.Length));
    }

    public void Dispose() {
        Analytics.Dispose();
        Application.logMessageReceived -= Record;
    }
}
