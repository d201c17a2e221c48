/*
 * Extends CustomerCloudPersonBase with order and sale references, a customer number, a birth date,
 * cooking-related answers, currency, canton and an active flag.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold;

public class GalnemexCustomerCloudData : CustomerCloudPersonBase
{
    public GalnemexCustomerCloudData()
    {
        // Both arrays start with one element, so a new record has non-null EmbededInfo and
        // Preferences.
        EmbededInfo = new[] { "" };
        Preferences = new[] { "" };
    }
    /// <summary>
    /// The order and sale Guids are written to BSON as strings instead of binary, so stored
    /// documents hold them as text.
    /// </summary>
    [BsonRepresentation(BsonType.String)]
    public Guid OrderId { get; set; }
    [BsonRepresentation(BsonType.String)]
    public Guid OrderDetailId { get; set; }
    public string OrderNr { get; set; }
    public string SubNr { get; set; }
    public DateTime OrderDate { get; set; }
    [BsonRepresentation(BsonType.String)]
    public Guid SaleId { get; set; }
    [BsonRepresentation(BsonType.String)]
    public Guid SaleDetailId { get; set; }
    public string SaleNr { get; set; }
    public DateTime SaleDate { get; set; }
    public string CustomerNr { get; set; }
    public DateTime DateOfBirth { get; set; }
    /// <summary>
    /// This property is already a string and stays a BSON string; it sits beside the DateTime
    /// DateOfBirth, and this class does not keep the two in sync.
    /// </summary>
    [BsonRepresentation(BsonType.String)]
    public string DateOfBirthString { get; set; }
    public string[] Preferences { get; set; }
    public string CookingForPersonNumber { get; set; }
    public string CookingTimesPerWeek { get; set; }
    public string[] CookingImportance { get; set; }
    public string[] CookingBothered { get; set; }
    public string CookingBotheredOthers { get; set; }
    public string Currency { get; set; }
    public string Canton { get; set; }
    public bool Active { get; set; }
    public string[] EmbededInfo { get; set; }
}
