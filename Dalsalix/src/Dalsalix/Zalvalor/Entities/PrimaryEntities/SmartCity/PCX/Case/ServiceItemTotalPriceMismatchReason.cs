/*
 * Stored reason for a total price mismatch, made only of PCXKeyValue labels; sub-items refer to it
 * by id.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    [BsonIgnoreExtraElements]
    public class ServiceItemTotalPriceMismatchReason : EntityBase
    {
        public List<PCXKeyValue> Label { get; set; }
    }
}
