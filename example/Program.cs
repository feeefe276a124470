// A mod that hooks the game's analytics through the On.* events. The lines marked "engine" do
// what the engine would do: make the tracker component with its settings, awake it and run frames.
using System;
using UnityEngine;

// Builds the analytics component as the engine would, installs five hooks, then logs an event, an
// item, a transaction and an exception through it; the hooks are removed and the event is logged
// again. Every hook prints or changes its arguments and then calls orig, so the game's own method
// still runs.
var analytics = new GoogleAnalyticsV4 {
    trackingCode = "UA-000000-1",
    productName = "Example",
    bundleIdentifier = "com.example.game",
    bundleVersion = "1.0",
    logLevel = GoogleAnalyticsV4.DebugMode.VERBOSE,
};
// Sets the instance that getInstance returns below.
analytics.Awake(); // engine

// Each hook is kept in a variable so that -= gets the same delegate that += added.
On.GoogleAnalyticsMPV3.hook_SendGaHitWithMeasurementProtocol printHit = (orig, self, url) => {
    Console.WriteLine("Mod sees hit:  " + url);
    orig(self, url);
};
On.GoogleAnalyticsV4.hook_LogEvent_string_string_string_long renameCategory = (orig, self, category, action, label, value) =>
    orig(self, "Modded " + category, action, label, value);
// A price or revenue of 10 reaches the builder as 5.
On.ItemHitBuilder.hook_SetPrice halvePrice = (orig, self, price) => orig(self, price / 2);
On.TransactionHitBuilder.hook_SetRevenue halveRevenue = (orig, self, revenue) => orig(self, revenue / 2);
On.GoogleAnalyticsV4.hook_HandleException seeException = (orig, self, condition, stackTrace, type) => {
    if (type == LogType.Exception) Console.WriteLine("Mod sees exception: " + condition);
    orig(self, condition, stackTrace, type);
};

On.GoogleAnalyticsMPV3.SendGaHitWithMeasurementProtocol += printHit;
On.GoogleAnalyticsV4.LogEvent_string_string_string_long += renameCategory;
On.ItemHitBuilder.SetPrice += halvePrice;
On.TransactionHitBuilder.SetRevenue += halveRevenue;
On.GoogleAnalyticsV4.HandleException += seeException;

for (int frame = 0; frame < 2; frame++) analytics.Update(); // engine

GoogleAnalyticsV4 tracker = GoogleAnalyticsV4.getInstance();
Console.WriteLine("With the hooks:");
// Sent with category "Modded Level", and the hit url is printed by the hook before orig sends it.
tracker.LogEvent("Level", "Start", "One", 1);
tracker.LogItem("T1", "Sword", "SW-1", "Weapons", 10, 1);
tracker.LogTransaction("T1", "Shop", 10, 1, 2);
UnityEngine.Debug.LogException(new InvalidOperationException("Something broke"));

On.GoogleAnalyticsMPV3.SendGaHitWithMeasurementProtocol -= printHit;
On.GoogleAnalyticsV4.LogEvent_string_string_string_long -= renameCategory;
On.ItemHitBuilder.SetPrice -= halvePrice;
On.TransactionHitBuilder.SetRevenue -= halveRevenue;
On.GoogleAnalyticsV4.HandleException -= seeException;

Console.WriteLine("Without the hooks:");
// Without the hooks the category stays "Level" and no extra line is printed.
tracker.LogEvent("Level", "Start", "One", 1);
analytics.Dispose();
