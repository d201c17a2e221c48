/*
 * Stored mismatch reason whose only own field is a list of PCXKeyValue labels.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class ServiceItemTotalPriceMismatchReason : EntityBase
{
    public List<PCXKeyValue> Label { get; set; }
}
