/*
 * Stores one survey history entry on top of MelderixHistoryBase: the survey's id and the member
 * survey status recorded for it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixMemberSurveyHistory : MelderixHistoryBase
    {
        public string SurveyItemId { get; set; }
        public EnumMemberSurveyStatus Status { get; set; }
    }
}
