/*
 * Stored combo built on DalrerexEntity that groups products with media, taxes, parent links and
 * two totals, one of them for delivery.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class DalrerexComboItem : DalrerexEntity
{
    public List<DalrerexProduct> Products { get; set; }
    public List<DalrerexMedia> Medias { get; set; }
    /// <summary>
    /// Decimal128 keeps the exact decimal value in the database instead of the driver's default
    /// decimal form.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalPrice { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalPriceDelivery { get; set; }
    public List<DalrerexTax> Taxes { get; set; }
    public string ParentId { get; set; }
    public string ParentBranchUUID { get; set; }

    public DalrerexComboItem()
    {
        Products = new List<DalrerexProduct>();
        Medias = new List<DalrerexMedia>();
        Taxes = new List<DalrerexTax>();
    }
}
