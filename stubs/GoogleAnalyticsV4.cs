// Stand-in for the game's GoogleAnalyticsV4, written from the hook file alone: the component that
// holds the settings, makes the measurement-protocol tracker and hands each hit on to it.
using UnityEngine;

public class GoogleAnalyticsV4 : MonoBehaviour {
    public enum DebugMode { ERROR, WARNING, INFO, VERBOSE }

    public string trackingCode;
    public string productName;
    public string bundleIdentifier;
    public string bundleVersion;
    public DebugMode logLevel = DebugMode.WARNING;
    public bool anonymizeIP;
    public bool dryRun;

    private static GoogleAnalyticsV4 instance;
    private GoogleAnalyticsMPV3 mpTracker;

    /// <summary>
    /// Awake here always subscribes HandleException, while the plugin does so only when uncaught
    /// exception reporting is turned on in its settings.
    /// </summary>
    public void Awake() {
        instance = this;
        InitializeTracker();
        Application.logMessageReceived += HandleException;
    }

    // Each hit is sent as it is logged, so Update and DispatchHits have no queued hits to send.
    public void Update() {
    }

    public void DispatchHits() {
    }

    private void HandleException(string condition, string stackTrace, LogType type) {
        if (type == LogType.Exception) {
            // The stack trace is dropped; the plugin can add it to the description when its
            // stack-trace setting is on.
            LogException(condition, true);
        }
    }

    private void InitializeTracker() {
        // Always the measurement-protocol tracker, while the plugin uses native trackers on
        // Android and iOS builds and this one elsewhere.
        mpTracker = new GoogleAnalyticsMPV3();
        mpTracker.SetTrackingCode(trackingCode);
        mpTracker.SetBundleIdentifier(bundleIdentifier);
        mpTracker.SetAppName(productName);
        mpTracker.SetAppVersion(bundleVersion);
        mpTracker.SetLogLevelValue(logLevel);
        mpTracker.SetAnonymizeIP(anonymizeIP);
        mpTracker.SetDryRun(dryRun);
        mpTracker.InitializeTracker();
    }

    public void SetAppLevelOptOut(bool optOut) {
        mpTracker.SetOptOut(optOut);
    }

    public void SetUserIDOverride(string userID) {
        mpTracker.SetTrackerVal(new Field("uid"), userID);
    }

    public void ClearUserIDOverride() {
        mpTracker.ClearUserIDOverride();
    }

    public void StartSession() {
        mpTracker.StartSession();
    }

    public void StopSession() {
        mpTracker.StopSession();
    }

    public void SetOnTracker(Field fieldName, object value) {
        mpTracker.SetTrackerVal(fieldName, value);
    }

    public void LogScreen(string title) {
        LogScreen(new AppViewHitBuilder().SetScreenName(title));
    }

    public void LogScreen(AppViewHitBuilder builder) {
        mpTracker.LogScreen(builder);
    }

    public void LogEvent(string eventCategory, string eventAction, string eventLabel, long value) {
        LogEvent(new EventHitBuilder()
            .SetEventCategory(eventCategory)
            .SetEventAction(eventAction)
            .SetEventLabel(eventLabel)
            .SetEventValue(value));
    }

    public void LogEvent(EventHitBuilder builder) {
        mpTracker.LogEvent(builder);
    }

    public void LogTransaction(string transID, string affiliation, double revenue, double tax, double shipping) {
        LogTransaction(new TransactionHitBuilder()
            .SetTransactionID(transID)
            .SetAffiliation(affiliation)
            .SetRevenue(revenue)
            .SetTax(tax)
            .SetShipping(shipping));
    }

    public void LogTransaction(string transID, string affiliation, double revenue, double tax, double shipping, string currencyCode) {
        LogTransaction(new TransactionHitBuilder()
            .SetTransactionID(transID)
            .SetAffiliation(affiliation)
            .SetRevenue(revenue)
            .SetTax(tax)
            .SetShipping(shipping)
            .SetCurrencyCode(currencyCode));
    }

    public void LogTransaction(TransactionHitBuilder builder) {
        mpTracker.LogTransaction(builder);
    }

    public void LogItem(string transID, string name, string sku, string category, double price, long quantity) {
        LogItem(new ItemHitBuilder()
            .SetTransactionID(transID)
            .SetName(name)
            .SetSKU(sku)
            .SetCategory(category)
            .SetPrice(price)
            .SetQuantity(quantity));
    }

    public void LogItem(string transID, string name, string sku, string category, double price, long quantity, string currencyCode) {
        LogItem(new ItemHitBuilder()
            .SetTransactionID(transID)
            .SetName(name)
            .SetSKU(sku)
            .SetCategory(category)
            .SetPrice(price)
            .SetQuantity(quantity)
            .SetCurrencyCode(currencyCode));
    }

    public void LogItem(ItemHitBuilder builder) {
        mpTracker.LogItem(builder);
    }

    public void LogException(string exceptionDescription, bool isFatal) {
        LogException(new ExceptionHitBuilder()
            .SetExceptionDescription(exceptionDescription)
            .SetFatal(isFatal));
    }

    public void LogException(ExceptionHitBuilder builder) {
        mpTracker.LogException(builder);
    }

    public void LogSocial(string socialNetwork, string socialAction, string socialTarget) {
        LogSocial(new SocialHitBuilder()
            .SetSocialNetwork(socialNetwork)
            .SetSocialAction(socialAction)
            .SetSocialTarget(socialTarget));
    }

    public void LogSocial(SocialHitBuilder builder) {
        mpTracker.LogSocial(builder);
    }

    public void LogTiming(string timingCategory, long timingInterval, string timingName, string timingLabel) {
        LogTiming(new TimingHitBuilder()
            .SetTimingCategory(timingCategory)
            .SetTimingInterval(timingInterval)
            .SetTimingName(timingName)
            .SetTimingLabel(timingLabel));
    }

    public void LogTiming(TimingHitBuilder builder) {
        mpTracker.LogTiming(builder);
    }

    public static bool belowThreshold(DebugMode userLogLevel, DebugMode comparelogLevel) {
        return comparelogLevel <= userLogLevel;
    }

    public static GoogleAnalyticsV4 getInstance() {
        return instance;
    }

    public void Dispose() {
        Application.logMessageReceived -= HandleException;
        mpTracker = null;
    }
}
