/*
 * Stores the hours a person worked on one article in a given month and year, tagged with person,
 * employee or contact ids and a person type.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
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
        /// <summary>
        /// Stored next to Month, so the two must be set to agree.
        /// </summary>
        public string MonthName { get; set; }
        public double WorkingHour { get; set; }
        
    }
}
