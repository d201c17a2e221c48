/*
 * Rates an idea's risk through string ids for management support, implementation, technical
 * difficulty and measurement system, plus a nullable cost of risks.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.Miretro.MiretroIdeaManagement
{
    [BsonIgnoreExtraElements]
    public class MiretroRisk
    {
        public string ManagementSupportId { get; set; }
        public string ImplementationId { get; set; }
        public string TechnicalDifficultyId { get; set; }
        public string MeasurementSystemId { get; set; }
        public decimal? CostOfRisks { get; set; }
    }
}
