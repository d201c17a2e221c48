/*
 * Declares RiskProfileCalculationData, a MongoDB-mapped EntityBase subclass holding five string
 * results, with unknown stored elements ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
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
