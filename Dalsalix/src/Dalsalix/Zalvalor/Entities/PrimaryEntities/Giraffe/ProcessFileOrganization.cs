
/*
 * Maps a stored record to an organization id and name; BsonIgnoreExtraElements makes the MongoDB
 * driver skip any other stored fields instead of failing deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class ProcessFileOrganization
    {
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
    }
}
