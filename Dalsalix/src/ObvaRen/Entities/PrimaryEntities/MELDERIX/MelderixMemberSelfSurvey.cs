using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Survey filled in by the member through self-service. It adds only the id of the user who
    /// created it to the shared survey fields.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberSelfSurvey : MelderixMemberSurveyBase
    {
        /// <summary>
        /// Unique item identifier of the user that created this self-service member survey.
        /// </summary>
        public string UserItemId { get; set; }
    }
}
