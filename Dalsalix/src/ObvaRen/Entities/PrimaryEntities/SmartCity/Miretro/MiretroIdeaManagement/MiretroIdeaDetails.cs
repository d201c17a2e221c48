/*
 * Holds an idea's details: priority, completion, description, and an image kept as a file name and
 * a content string. It also records phase, evaluation status, input source, cost potential and
 * material relation.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.Miretro.MiretroIdeaManagement
{
    [BsonIgnoreExtraElements]
    public class MiretroIdeaDetails
    {
        public string PriorityId { get; set; }
        /// <summary>
        /// Completion percent and cost savings potential are strings, while UnitsSoldPerYear is a
        /// nullable int that stays null when not given.
        /// </summary>
        public string TaskCompletedInPercent { get; set; }
        public string DetailDescriptionOfIdea { get; set; }
        public string ImageFileName { get; set; }
        public string ImageFile { get; set; }
        public string IdeaPhaseInsightId { get; set; }
        public string EvaluationStatusId { get; set; }
        public string InputFromWhoId { get; set; }
        public string CostSavingsPotential { get; set; }
        public string MaterialRelatedId { get; set; }
        public int? UnitsSoldPerYear { get; set; }
        public string IdeaSourceId { get; set; }
        public string IdeaCategoryId { get; set; }
    }
}
