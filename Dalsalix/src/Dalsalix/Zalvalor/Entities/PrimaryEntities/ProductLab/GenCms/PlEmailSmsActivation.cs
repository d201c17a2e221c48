/*
 * For one order type name, flags whether email, SMS, customer name and table number are active;
 * PlMobileAppSetup keeps a list of these.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlEmailSmsActivation
{
    public string OrderTypeName { get; set; }
    public bool IsEmailActive { get; set; }
    public bool IsSmsActive { get; set; }
    public bool IsCustomerNameActive { get; set; }
    public bool IsActiveTableNo { get; set; }
}
