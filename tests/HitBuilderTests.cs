/*
 * Hooks on the item and transaction builders scale a setter's value and make Validate accept an
 * incomplete builder. The same builder sent before hooking gives no hit, so only the hooked send
 * is reported.
 */
using Xunit;

public class HitBuilderTests {
    [Fact]
    public void ItemHooksScaleThePriceAndLetAnIncompleteItemThrough() {
        // A price of 1.5 is stored as 1.5 * 100 = 150, which both GetPrice and ip=150 show.
        On.ItemHitBuilder.hook_SetPrice setPrice = (orig, self, price) => orig(self, price * 100);
        // Returning self without calling orig accepts the builder whatever it holds.
        On.ItemHitBuilder.hook_Validate validate = (orig, self) => self;
        using var game = new Game();
        var item = new ItemHitBuilder().SetTransactionID("T1").SetName("Sword");
        game.Analytics.LogItem(item);
        On.ItemHitBuilder.SetPrice += setPrice;
        On.ItemHitBuilder.Validate += validate;
        try {
            Assert.Equal(150, item.SetPrice(1.5).GetPrice());
            game.Analytics.LogItem(item);
        } finally {
            On.ItemHitBuilder.SetPrice -= setPrice;
            On.ItemHitBuilder.Validate -= validate;
        }
        Assert.Contains("&t=item&ti=T1&in=Sword&ip=150", Assert.Single(game.Hits));
    }

    [Fact]
    public void TransactionHooksScaleTheRevenueAndLetAnIncompleteTransactionThrough() {
        // A revenue of 2.5 becomes 250, which shows up as tr=250 in the hit.
        On.TransactionHitBuilder.hook_SetRevenue setRevenue = (orig, self, revenue) => orig(self, revenue * 100);
        On.TransactionHitBuilder.hook_Validate validate = (orig, self) => self;
        using var game = new Game();
        // Only a transaction ID is set, so the first, unhooked LogTransaction sends nothing.
        var transaction = new TransactionHitBuilder().SetTransactionID("T1");
        game.Analytics.LogTransaction(transaction);
        On.TransactionHitBuilder.SetRevenue += setRevenue;
        On.TransactionHitBuilder.Validate += validate;
        try {
            Assert.Equal(250, transaction.SetRevenue(2.5).GetRevenue());
            game.Analytics.LogTransaction(transaction);
        } finally {
            On.TransactionHitBuilder.SetRevenue -= setRevenue;
            On.TransactionHitBuilder.Validate -= validate;
        }
        Assert.Contains("&t=transaction&ti=T1&tr=250", Assert.Single(game.Hits));
    }
}
