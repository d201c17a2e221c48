/*
 * Holds one invoice row from the file named by FileId: policy, depot and deposit bank, base value,
 * AM fee percent and amount with currencies, charge period, and AM bank details. Every field is a
 * string, including amounts, percentages and period dates, so this type does no parsing.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class InvoiceRawData : EntityBase
{
    public string? FileId { get; set; }
    public string? PolicyNo { get; set; }
    public string? DepotNr { get; set; }
    public string? DepositBank { get; set; }
    public string? BaseValue { get; set; }
    public string? BaseValueCurrency { get; set; }
    /// <summary>
    /// The percent is held as text, while InvoiceValidationSetting.MaximumAMFeePercent is a double,
    /// so comparing them needs a parse first.
    /// </summary>
    public string? AMFeePercent { get; set; }
    public string? AMFee { get; set; }
    public string? AMFeeCurrency { get; set; }
    public string? ChargePeriodBegin { get; set; }
    public string? ChargePeriodEnd { get; set; }
    public string? AMBank { get; set; }
    public string? AMBIC { get; set; }
    public string? AMIBAN { get; set; }
    public string? AMInvoiceNr { get; set; }
}
