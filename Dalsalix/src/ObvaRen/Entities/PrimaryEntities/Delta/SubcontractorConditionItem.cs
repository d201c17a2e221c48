/*
 * Gives one article's internal and external price under a subcontractor condition, linked by
 * ConditionId. It has its own validity window and a subcontractor employee id that the class does
 * not check against the header.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class SubcontractorConditionItem : EntityBase
    {
        public string ConditionId { get; set; }
        public string Title { get; set; }
        public string ArticleId { get; set; }
        public string ArticleTitle { get; set; }
        public double InternalPrice { get; set; }
        public double ExternalPrice { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string SubcontractorEmployeeId { get; set; } //UserInfoId
    }
}
