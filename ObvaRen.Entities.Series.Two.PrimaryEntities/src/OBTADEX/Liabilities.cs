/*
 * Holds one liability of a person as a MongoDB entity. It records the loan's start amount and
 * date, payment frequency, term, outstanding amount, lender, interest rate and an optional link to
 * an asset through IsAgainstAsset and AssetId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class Liabilities : EntityBase
{
    public string Name { get; set; } //Liability.ItemDesc
    public string Type { get; set; } //Liability.SubType
    public double StartAmount { get; set; } //Liability.StartAmount
    /// <summary>
    /// Both dates and all the numbers are non-nullable, so absent values read as DateTime.MinValue
    /// or 0.
    /// </summary>
    public DateTime StartDate { get; set; } //Liability.StartDate
    /// <summary>
    /// Stored as an int count of payments per year, although its source field is a payment
    /// frequency.
    /// </summary>
    public int PaymentPerYear { get; set; } //Liability.PaymentFrequency
    public int Term { get; set; } //Liability.Term
    public double OutstandingAmount { get; set; } //Liability.PendingAmount
    public DateTime OutstandingDate { get; set; } //Liability.DueDate
    public string BankName { get; set; } //Liability.MortgageOrganisation
    public bool IsAgainstAsset { get; set; } //Liability.IsConnectedtoAsset
    public string AssetId { get; set; } //Liability.AssetId
    public double InterestRate { get; set; } //Liability.InterestRate
    public string PersonId { get; set; } //Liability.IdPerson
}
