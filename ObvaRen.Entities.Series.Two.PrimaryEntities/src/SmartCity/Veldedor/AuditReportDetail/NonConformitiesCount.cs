/*
 * Counts nonconformities of types A, B and C, each as a total and an answered figure, held as ints
 * that default to 0 when unset.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail
{
    [BsonIgnoreExtraElements]
    public class NonConformitiesCount
    {
        public int NumberOfTypeA { get; set; }
        public int AnsweredTypeA { get; set; }
        public int NumberOfTypeB { get; set; }
        public int AnsweredTypeB { get; set; }
        public int NumberOfTypeC { get; set; }
        public int AnsweredTypeC { get; set; }
    }
}
