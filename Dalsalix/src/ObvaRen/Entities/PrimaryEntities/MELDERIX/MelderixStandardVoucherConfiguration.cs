/*
 * Voucher configuration that adds no fields to the shared voucher base.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class MelderixStandardVoucherConfiguration : MelderixVoucherConfigurationBase
{

}
