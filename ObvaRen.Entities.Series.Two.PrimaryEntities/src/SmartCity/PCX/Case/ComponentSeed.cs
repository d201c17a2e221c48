/*
 * Seed record for a case component: PCXKeyValue labels, a key and value, and an optional useful
 * life.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class ComponentSeed : EntityBase
{
    public List<PCXKeyValue> Label { get; set; }
    public string ComponentKey { get; set; }
    public string ComponentValue { get; set; }
    public double? ComponentUsefulLife { get; set; }
    /// <summary>
    /// Reads as false when the stored document lacks it.
    /// </summary>
    public bool Active { get; set; }
}
