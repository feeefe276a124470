// Stand-in for the game's GoogleAnalyticsMPV3, written from the hook file alone: the
// measurement-protocol tracker that turns each hit into a url and sends it with WWW.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public class GoogleAnalyticsMPV3 {
    /// <summary>
    /// Hits go to a fixed url on the local machine, where the plugin's tracker sends them to the
    /// Google Analytics collect endpoint.
    /// </summary>
    private string collectUrl = "http://127.0.0.1/collect";
    private string trackingCode;
    private string bundleIdentifier;
    private string appName;
    private string appVersion;
    private GoogleAnalyticsV4.DebugMode logLevel;
    private bool anonymizeIP;
    private bool dryRun;
    private bool optOut;
    private string url;
    private string sessionControl = "";
    private readonly string clientId = Guid.NewGuid().ToString();
    private readonly Dictionary<string, object> trackerValues = new Dictionary<string, object>();

    public void InitializeTracker() {
        url = collectUrl + "?v=1"
            + AddRequiredMPParameter(new Field("tid"), trackingCode)
            + AddRequiredMPParameter(new Field("cid"), clientId)
            + AddRequiredMPParameter(new Field("an"), appName)
            + AddOptionalMPParameter(new Field("aid"), bundleIdentifier)
            + AddOptionalMPParameter(new Field("av"), appVersion)
            + (anonymizeIP ? AddOptionalMPParameter(new Field("aip"), "1") : "");
    }

    public void SetTrackerVal(Field field, object value) {
        trackerValues[field.ToString()] = value;
    }

    private string AddTrackerVals() {
        string values = "";
        foreach (KeyValuePair<string, object> value in trackerValues) {
            values += AddOptionalMPParameter(new Field(value.Key), value.Value);
        }
        return values;
    }

    public void StartSession() {
        sessionControl = "&sc=start";
    }

    public void StopSession() {
        sessionControl = "&sc=end";
    }

    private void SendGaHitWithMeasurementProtocol(string url) {
        if (optOut || string.IsNullOrEmpty(url)) {
            return;
        }
        string hit = url + sessionControl;
        sessionControl = "";
        if (dryRun) {
            return;
        }
        // The send runs to its end here on the calling thread, with a WWW that is done at once;
        // the plugin starts HandleWWW as a coroutine on the GoogleAnalyticsV4 instance, and the
        // request completes over later frames.
        IEnumerator sending = HandleWWW(new WWW(hit));
        while (sending.MoveNext()) {
        }
    }

    private IEnumerator HandleWWW(WWW request) {
        while (!request.isDone) {
            yield return request;
        }
        if (GoogleAnalyticsV4.belowThreshold(logLevel, GoogleAnalyticsV4.DebugMode.VERBOSE)) {
            Debug.Log("Successfully sent Google Analytics hit: " + request.url);
        }
    }

    private string AddRequiredMPParameter(Field parameter, object value) {
        return RequiredParameter(parameter, Text(value));
    }

    private string AddRequiredMPParameter(Field parameter, string value) {
        return RequiredParameter(parameter, value);
    }

    private string AddOptionalMPParameter(Field parameter, object value) {
        return OptionalParameter(parameter, Text(value));
    }

    private string AddOptionalMPParameter(Field parameter, string value) {
        return OptionalParameter(parameter, value);
    }

    private string RequiredParameter(Field parameter, string value) {
        if (!optOut && string.IsNullOrEmpty(value)) {
            Debug.LogError("Required parameter " + parameter + " is missing from the hit.");
        }
        return OptionalParameter(parameter, value);
    }

    private string OptionalParameter(Field parameter, string value) {
        if (optOut || string.IsNullOrEmpty(value)) {
            return "";
        }
        return "&" + parameter + "=" + Uri.EscapeDataString(value);
    }

    private static string Text(object value) => Convert.ToString(value, CultureInfo.InvariantCulture);

    public void LogScreen(AppViewHitBuilder builder) {
        SendGaHitWithMeasurementProtocol(url
            + AddRequiredMPParameter(new Field("t"), "screenview")
            + AddRequiredMPParameter(new Field("cd"), builder.GetScreenName())
            + AddTrackerVals());
    }

    public void LogEvent(EventHitBuilder builder) {
        SendGaHitWithMeasurementProtocol(url
            + AddRequiredMPParameter(new Field("t"), "event")
            + AddRequiredMPParameter(new Field("ec"), builder.GetEventCategory())
            + AddRequiredMPParameter(new Field("ea"), builder.GetEventAction())
            + AddOptionalMPParameter(new Field("el"), builder.GetEventLabel())
            + AddOptionalMPParameter(new Field("ev"), builder.GetEventValue())
            + AddTrackerVals());
    }

    public void LogTransaction(TransactionHitBuilder builder) {
        if (builder.Validate() == null) {
            return;
        }
        SendGaHitWithMeasurementProtocol(url
            + AddRequiredMPParameter(new Field("t"), "transaction")
            + AddRequiredMPParameter(new Field("ti"), builder.GetTransactionID())
            + AddRequiredMPParameter(new Field("ta"), builder.GetAffiliation())
            + AddOptionalMPParameter(new Field("tr"), builder.GetRevenue())
            + AddOptionalMPParameter(new Field("tt"), builder.GetTax())
            + AddOptionalMPParameter(new Field("ts"), builder.GetShipping())
            + AddOptionalMPParameter(new Field("cu"), builder.GetCurrencyCode())
            + AddTrackerVals());
    }

    public void LogItem(ItemHitBuilder builder) {
        if (builder.Validate() == null) {
            return;
        }
        SendGaHitWithMeasurementProtocol(url
            + AddRequiredMPParameter(new Field("t"), "item")
            + AddRequiredMPParameter(new Field("ti"), builder.GetTransactionID())
            + AddRequiredMPParameter(new Field("in"), builder.GetName())
            + AddRequiredMPParameter(new Field("ic"), builder.GetSKU())
            + AddOptionalMPParameter(new Field("iv"), builder.GetCategory())
            + AddOptionalMPParameter(new Field("ip"), builder.GetPrice())
            + AddOptionalMPParameter(new Field("iq"), builder.GetQuantity())
            + AddOptionalMPParameter(new Field("cu"), builder.GetCurrencyCode())
            + AddTrackerVals());
    }

    public void LogException(ExceptionHitBuilder builder) {
        SendGaHitWithMeasurementProtocol(url
            + AddRequiredMPParameter(new Field("t"), "exception")
            + AddOptionalMPParameter(new Field("exd"), builder.GetExceptionDescription())
            + AddOptionalMPParameter(new Field("exf"), builder.IsFatal() ? "1" : "0")
            + AddTrackerVals());
    }

    public void LogSocial(SocialHitBuilder builder) {
        SendGaHitWithMeasurementProtocol(url
            + AddRequiredMPParameter(new Field("t"), "social")
            + AddRequiredMPParameter(new Field("sn"), builder.GetSocialNetwork())
            + AddRequiredMPParameter(new Field("sa"), builder.GetSocialAction())
            + AddRequiredMPParameter(new Field("st"), builder.GetSocialTarget())
            + AddTrackerVals());
    }

    public void LogTiming(TimingHitBuilder builder) {
        SendGaHitWithMeasurementProtocol(url
            + AddRequiredMPParameter(new Field("t"), "timing")
            + AddRequiredMPParameter(new Field("utc"), builder.GetTimingCategory())
            + AddRequiredMPParameter(new Field("utt"), builder.GetTimingInterval())
            + AddOptionalMPParameter(new Field("utv"), builder.GetTimingName())
            + AddOptionalMPParameter(new Field("utl"), builder.GetTimingLabel())
            + AddTrackerVals());
    }

    public void ClearUserIDOverride() {
        trackerValues.Remove("uid");
    }

    public void SetTrackingCode(string trackingCode) {
        this.trackingCode = trackingCode;
    }

    public void SetBundleIdentifier(string bundleIdentifier) {
        this.bundleIdentifier = bundleIdentifier;
    }

    public void SetAppName(string appName) {
        this.appName = appName;
    }

    public void SetAppVersion(string appVersion) {
        this.appVersion = appVersion;
    }

    public void SetLogLevelValue(GoogleAnalyticsV4.DebugMode logLevel) {
        this.logLevel = logLevel;
    }

    public void SetAnonymizeIP(bool anonymizeIP) {
        this.anonymizeIP = anonymizeIP;
    }

    public void SetDryRun(bool dryRun) {
        this.dryRun = dryRun;
    }

    public void SetOptOut(bool optOut) {
        this.optOut = optOut;
    }
}
