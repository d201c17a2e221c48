/*
 * Stores one gift card: integer card number, current amount, validity date, sold and in-cart
 * flags, branch ids and a QR code number; BranchIds starts null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlGiftCard : PlEntity
{
    public int CardNumber { get; set; }
    public double CurrentAmount { get; set; }
    public DateTime Validity { get; set; }
    public bool IsSold { get; set; }
    public List<string> BranchIds { get; set; }
    public string QrCodeNumber { get; set; }
    public bool IsAddedToCart { get; set; }
}
