/*
 * Stored key-value pair for a case type, with CaseTypeKey and CaseTypeValue as plain strings and
 * unknown stored fields ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    [BsonIgnoreExtraElements]
    public class CaseTypeSeed : EntityBase
    {
        public string CaseTypeKey { get; set; }
        public string CaseTypeValue { get; set; }
    }
}
