/*
 * An entry tied to an organization, with a type, external id and name; news feed campaigns and
 * their leads list these entries.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class NewsFeedDependentInformation : EntityBase
    {
        public string OrganizationId { get; set; }
        public string Type { get; set; }
        public string ExternalId { get; set; }
        public string Name { get; set; }

    }
}
