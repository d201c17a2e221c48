/*
 * Holds two nullable agreement flags, so a stored null means unanswered, which is kept apart from
 * an explicit false.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class EvidenceAccordingToThreePointThree
    {
        public bool? AgreementToWebsiteInfo { get; set; }
        public bool? AgreementToExamResult { get; set; }
    }
}
