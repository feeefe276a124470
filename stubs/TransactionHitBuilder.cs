// Stand-in for the game's TransactionHitBuilder, written from the hook file alone: the fields of a
// transaction hit, with chaining setters, getters and the check of the required fields.
using UnityEngine;

/// <summary>
/// There is no HitBuilder base here, so the plugin's custom dimension, metric and campaign setters
/// are missing.
/// </summary>
public class TransactionHitBuilder {
    private string transactionID = "";
    private string affiliation = "";
    private double revenue;
    private double tax;
    private double shipping;
    private string currencyCode = "";

    public string GetTransactionID() => transactionID;

    public TransactionHitBuilder SetTransactionID(string transactionID) {
        this.transactionID = transactionID;
        return GetThis();
    }

    public string GetAffiliation() => affiliation;

    public TransactionHitBuilder SetAffiliation(string affiliation) {
        this.affiliation = affiliation;
        return GetThis();
    }

    public double GetRevenue() => revenue;

    public TransactionHitBuilder SetRevenue(double revenue) {
        this.revenue = revenue;
        return GetThis();
    }

    public double GetTax() => tax;

    public TransactionHitBuilder SetTax(double tax) {
        this.tax = tax;
        return GetThis();
    }

    public double GetShipping() => shipping;

    public TransactionHitBuilder SetShipping(double shipping) {
        this.shipping = shipping;
        return GetThis();
    }

    public string GetCurrencyCode() => currencyCode;

    public TransactionHitBuilder SetCurrencyCode(string currencyCode) {
        this.currencyCode = currencyCode;
        return GetThis();
    }

    public TransactionHitBuilder GetThis() => this;

    public TransactionHitBuilder Validate() {
        if (string.IsNullOrEmpty(transactionID) || string.IsNullOrEmpty(affiliation)) {
            Debug.LogError("No transaction ID or affiliation provided - Transaction hit cannot be sent.");
            return null;
        }
        return this;
    }
}
