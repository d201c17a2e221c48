/*
 * Declares SnAdvisorFilterConfig, a MongoDB-mapped EntityBase record holding one person's task,
 * activity and business case filter strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnAdvisorFilterConfig : EntityBase
{
    public string PersonId { get; set; }
    public string TaskFilter { get; set; }
    public string ActivityFilter { get; set; }
    public string BusinessCaseFilter { get; set; }
}
