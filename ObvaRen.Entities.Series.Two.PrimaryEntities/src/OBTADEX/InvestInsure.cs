/*
 * Holds one investment or insurance product of a person as a MongoDB entity. It carries the
 * product's market value on a given date, its currency, fund manager and linked product and
 * partner. IsInsurance tells insurance products apart from pure investments.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class InvestInsure : EntityBase
{
    public string Name { get; set; } // Product.ItemDesc
    public string Type { get; set; } // Product.ProductName
    /// <summary>
    /// MarketValue and InvestInsureDate are non-nullable, so an absent value reads as 0 and
    /// DateTime.MinValue.
    /// </summary>
    public double MarketValue { get; set; } // Product.MarketValue
    public DateTime InvestInsureDate { get; set; } // Product.MarketValueDate
    public string Currency { get; set; } // Product.Currency
    public bool IsInsurance { get; set; } // Product.IsInsurance
    public string Provider { get; set; } // Product.FundManager
    public string PersonId { get; set; } // Product.IdPerson
    public string ProductId { get; set; } // Product.ProductId
    public string ProductName { get; set; } // Product.ProductName
    public string PartnerId { get; set; } // Product.ExternalPartnerId
    public string PartnerName { get; set; } // Product.ExternalPartnerName
}
