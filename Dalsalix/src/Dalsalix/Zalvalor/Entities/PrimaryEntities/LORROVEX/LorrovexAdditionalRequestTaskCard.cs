/*
 * Records one additional request raised on a registration, tied to a task board card by
 * TaskBoardCardId, with its type, request and update dates, and a multilingual current status.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexAdditionalRequestTaskCard
    {
        public string ItemId { get; set; }
        public string TaskBoardCardId { get; set; }
        public string RequestType { get; set; }
        public DateTime? RequestedDate { get; set; }
        public DateTime? RequestUpdatedDate { get; set; }
        public LorrovexKeyValueWithLanguage CurrentStatus { get; set; }
    }
}
