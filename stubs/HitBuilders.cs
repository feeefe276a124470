// Stand-ins for the game's other hit builders and Field, written from the hook files alone: just
// the fields that GoogleAnalyticsV4's plain-argument overloads fill in, with chaining setters.

/// <summary>A measurement-protocol parameter name.</summary>
public class Field {
    private readonly string parameter;

    public Field(string parameter) {
        this.parameter = parameter;
    }

    public override string ToString() => parameter;
}

/// <summary>
/// These builders have no generic HitBuilder base, so the plugin's custom dimension, metric and
/// campaign setters are missing, and none of them has a Validate check.
/// </summary>
public class AppViewHitBuilder {
    private string screenName = "";

    public string GetScreenName() => screenName;

    public AppViewHitBuilder SetScreenName(string screenName) {
        this.screenName = screenName;
        return this;
    }
}

public class EventHitBuilder {
    private string eventCategory = "";
    private string eventAction = "";
    private string eventLabel = "";
    private long eventValue;

    public string GetEventCategory() => eventCategory;

    public EventHitBuilder SetEventCategory(string eventCategory) {
        this.eventCategory = eventCategory;
        return this;
    }

    public string GetEventAction() => eventAction;

    public EventHitBuilder SetEventAction(string eventAction) {
        this.eventAction = eventAction;
        return this;
    }

    public string GetEventLabel() => eventLabel;

    public EventHitBuilder SetEventLabel(string eventLabel) {
        this.eventLabel = eventLabel;
        return this;
    }

    public long GetEventValue() => eventValue;

    public EventHitBuilder SetEventValue(long eventValue) {
        this.eventValue = eventValue;
        return this;
    }
}

public class ExceptionHitBuilder {
    private string exceptionDescription = "";
    private bool fatal;

    public string GetExceptionDescription() => exceptionDescription;

    public ExceptionHitBuilder SetExceptionDescription(string exceptionDescription) {
        this.exceptionDescription = exceptionDescription;
        return this;
    }

    public bool IsFatal() => fatal;

    public ExceptionHitBuilder SetFatal(bool fatal) {
        this.fatal = fatal;
        return this;
    }
}

public class SocialHitBuilder {
    private string socialNetwork = "";
    private string socialAction = "";
    private string socialTarget = "";

    public string GetSocialNetwork() => socialNetwork;

    public SocialHitBuilder SetSocialNetwork(string socialNetwork) {
        this.socialNetwork = socialNetwork;
        return this;
    }

    public string GetSocialAction() => socialAction;

    public SocialHitBuilder SetSocialAction(string socialAction) {
        this.socialAction = socialAction;
        return this;
    }

    public string GetSocialTarget() => socialTarget;

    public SocialHitBuilder SetSocialTarget(string socialTarget) {
        this.socialTarget = socialTarget;
        return this;
    }
}

public class TimingHitBuilder {
    private string timingCategory = "";
    private long timingInterval;
    private string timingName = "";
    private string timingLabel = "";

    public string GetTimingCategory() => timingCategory;

    public TimingHitBuilder SetTimingCategory(string timingCategory) {
        this.timingCategory = timingCategory;
        return this;
    }

    public long GetTimingInterval() => timingInterval;

    public TimingHitBuilder SetTimingInterval(long timingInterval) {
        this.timingInterval = timingInterval;
        return this;
    }

    public string GetTimingName() => timingName;

    public TimingHitBuilder SetTimingName(string timingName) {
        this.timingName = timingName;
        return this;
    }

    public string GetTimingLabel() => timingLabel;

    public TimingHitBuilder SetTimingLabel(string timingLabel) {
        this.timingLabel = timingLabel;
        return this;
    }
}
