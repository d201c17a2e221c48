/*
 * Stored component entry with PCXKeyValue labels, a key and a value, a nullable useful-life
 * number, and an Active flag that defaults to false.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    using MongoDB.Bson.Serialization.Attributes;

    [BsonIgnoreExtraElements]
    public class ComponentSeed : EntityBase
    {
        public List<PCXKeyValue> Label { get; set; }

        public string ComponentKey { get; set; }

        public string ComponentValue { get; set; }

        public double? ComponentUsefulLife { get; set; }

        public bool Active { get; set; }
    }
}
