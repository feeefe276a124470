// Stand-in for the game's ItemHitBuilder, written from the hook file alone: the fields of an item
// hit, with chaining setters, getters and the check of the required fields.
using UnityEngine;

/// <summary>
/// There is no HitBuilder base here, so the plugin's custom dimension, metric and campaign setters
/// are missing.
/// </summary>
public class ItemHitBuilder {
    private string transactionID = "";
    private string name = "";
    private string SKU = "";
    private double price;
    private string category = "";
    private long quantity;
    private string currencyCode = "";

    public string GetTransactionID() => transactionID;

    public ItemHitBuilder SetTransactionID(string transactionID) {
        this.transactionID = transactionID;
        return GetThis();
    }

    public string GetName() => name;

    public ItemHitBuilder SetName(string name) {
        this.name = name;
        return GetThis();
    }

    public string GetSKU() => SKU;

    public ItemHitBuilder SetSKU(string SKU) {
        this.SKU = SKU;
        return GetThis();
    }

    public double GetPrice() => price;

    public ItemHitBuilder SetPrice(double price) {
        this.price = price;
        return GetThis();
    }

    public string GetCategory() => category;

    public ItemHitBuilder SetCategory(string category) {
        this.category = category;
        return GetThis();
    }

    public long GetQuantity() => quantity;

    public ItemHitBuilder SetQuantity(long quantity) {
        this.quantity = quantity;
        return GetThis();
    }

    public string GetCurrencyCode() => currencyCode;

    public ItemHitBuilder SetCurrencyCode(string currencyCode) {
        this.currencyCode = currencyCode;
        return GetThis();
    }

    public ItemHitBuilder GetThis() => this;

    public ItemHitBuilder Validate() {
        if (string.IsNullOrEmpty(transactionID) || string.IsNullOrEmpty(name) || string.IsNullOrEmpty(SKU)) {
            Debug.LogError("No transaction ID, name or SKU provided - Item hit cannot be sent.");
            return null;
        }
        return this;
    }
}
