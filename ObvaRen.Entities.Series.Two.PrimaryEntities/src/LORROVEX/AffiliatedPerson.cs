/*
 * Maps one affiliated person record for MongoDB, with item, user, person and applicant user
 * identifiers plus display fields. Stored fields that have no matching property are skipped on
 * read instead of failing.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class AffiliatedPerson
    {
        public string ItemId { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string LorrovexApplicationUserId { get; set; }
        public string PersonType { get; set; }

        public string ProfileImageId { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
    }
}
