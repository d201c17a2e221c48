/*
 * Stores a month's total working hours for one article and one person as a persisted entity. It
 * holds person, employee and contact ids, a person type, and the year, month number and month
 * name.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class TotalWorkingHour : EntityBase
    {
        public string Article { get; set; }
        public string ArticleId { get; set; }
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string ContactId { get; set; }
        public string PersonType { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public string MonthName { get; set; }
        public double WorkingHour { get; set; }
    }
}
