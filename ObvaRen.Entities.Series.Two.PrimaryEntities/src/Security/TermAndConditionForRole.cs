/*
 * Entity that lists, for one role name, an array of term and condition strings.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class TermAndConditionForRole : EntityBase
    {
        public string RoleName { get; set; }
        public string[] TermAndConditions { get; set; }
    }
}
