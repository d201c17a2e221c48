/*
 * Stores a partner's profile: name, image, contact channels, address, identifiers and language. It
 * also holds a named contact person with their own address, and an invoicing block with
 * department, PO box, address, email and receiving method.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaPartner : EntityBase
{
    public string? Name { get; set; }
    public string? ProfileImageFileId { get; set; }
    public string? Email { get; set; }
    public string? PhoneNumber { get; set; }
    public string? StreetName { get; set; }
    public string? City { get; set; }
    public string? PostalCode { get; set; }
    public string? Town { get; set; }
    public string? Website { get; set; }
    public string? HouseNumber { get; set; }
    public string? Country { get; set; }
    public string? Uid { get; set; }
    /// <summary>
    /// Unlike SyvaniaMandate.Vat, this is a string and not an amount.
    /// </summary>
    public string? Vat { get; set; }
    public string? PreferredLanguage { get; set; }
    /// <summary>
    /// The Contact fields describe a separate person and address. They are stored independently of
    /// the top-level address, and nothing here fills them from it.
    /// </summary>
    public string? ContactName { get; set; }
    public string? ContactPosition { get; set; }
    public string? ContactEmail { get; set; }
    public string? ContactPhone { get; set; }
    public string? ContactStreetName { get; set; }
    public string? ContactPostalCode { get; set; }
    public string? ContactCity { get; set; }
    public string? ContactCountry { get; set; }
    /// <summary>
    /// The Invoicing fields form a third address set, again independent of the other two.
    /// </summary>
    public string? InvoicingDepartment { get; set; }
    public string? InvoicingStreetName { get; set; }
    public string? InvoicingPOBox { get; set; }
    public string? InvoicingPostalCode { get; set; }
    public string? InvoicingCity { get; set; }
    public string? InvoicingCountry { get; set; }
    public string? InvoicingEmail { get; set; }
    public string? InvoicingReceivingMethod { get; set; }
}
