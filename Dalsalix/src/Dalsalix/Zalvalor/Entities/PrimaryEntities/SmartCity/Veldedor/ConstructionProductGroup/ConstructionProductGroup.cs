/*
 * Maps a stored group of construction products through EntityBase. It holds the member products as
 * KeyValueType entries, the group name, the group type as a key and value, a current version
 * string, and the attached persons, each wrapped in VeldedorPersonInfo.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.Audit;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.ConstructionProductGroup;

[BsonIgnoreExtraElements]
public class ConstructionProductGroup : EntityBase
{
    public List<KeyValueType> ConstructionProducts { get; set; }
    public string GroupName { get; set; }
    public string GroupTypeValue { get; set; }
    public string GroupTypeKey { get; set; }
    public string CurrentVersion { get; set; }
    public List<VeldedorPersonInfo> Persons { get; set; }
}
