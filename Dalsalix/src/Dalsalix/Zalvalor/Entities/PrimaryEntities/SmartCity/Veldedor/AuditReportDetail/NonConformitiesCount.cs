/*
 * Counts for nonconformity types A, B and C: how many exist and how many are answered; the ints
 * default to 0 when absent.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail;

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
