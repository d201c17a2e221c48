/*
 * One employment entry with employer, function, dates, duration in months, workload and creditable
 * value as int?. TotalCreditable is a string here but an int? on LorrovexProfessionalExperience,
 * so copying between them needs a conversion.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexProfessionalExperienceWorkHistory
{
    public string EmployerName { get; set; }
    public string FunctionalDesignation { get; set; }
    public DateTime? FromDate { get; set; }
    public DateTime? UntillDate { get; set; }
    public int? DurationOfMonth { get; set; }
    public int? Workload { get; set; }
    public int? Creditable { get; set; }
    public string TotalCreditable { get; set; }
}
