/*
 * Holds the results of a risk profile calculation as strings: cover index, knowledge and
 * experience overviews, evaluation degree and the resulting profile.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class RiskProfileCalculationData : EntityBase
    {
        public string CoverIndex { get; set; }
        public string KnowledgeOverview { get; set; }
        public string ExperienceOverView { get; set; }
        public string EvaluationDegree { get; set; }
        public string RiskProfile { get; set; }
    }
}
