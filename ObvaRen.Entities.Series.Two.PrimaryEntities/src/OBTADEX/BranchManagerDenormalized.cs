/*
 * Carries a branch manager's display and contact data, user and person ids, and market and branch
 * placement. Every field here also appears in AdvisorDenormalized with the same name and type, but
 * the two classes share nothing beyond EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class BranchManagerDenormalized : EntityBase
    {
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string ProposedUserId { get; set; }
        public string PersonId { get; set; }
        public string MarketName { get; set; }
        public string BranchName { get; set; }
        public string BranchNr { get; set; }
    }
}
