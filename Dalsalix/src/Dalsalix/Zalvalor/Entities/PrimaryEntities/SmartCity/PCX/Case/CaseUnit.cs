/*
 * Stored entity holding a list of UnitInfo entries, each giving a language, a PCXKeyValue name and
 * string tags.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    [BsonIgnoreExtraElements]
    public class CaseUnit : EntityBase
    {
        public List<UnitInfo> UnitInfos { get; set; }
    }
}
