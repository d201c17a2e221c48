/*
 * One employment entry with employer, function, optional date range, month count, workload and
 * creditable value. Its TotalCreditable is a string, while the parent
 * LorrovexProfessionalExperience keeps an int, so moving the value between them needs a
 * conversion.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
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
}
