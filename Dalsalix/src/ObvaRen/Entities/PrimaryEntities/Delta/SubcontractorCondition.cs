/*
 * Heads a set of subcontractor price conditions with a title, an article count, a validity window
 * and the subcontractor's employee id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class SubcontractorCondition : EntityBase
    {
        public string Title { get; set; }
        public int ArticleCount { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string SubcontractorEmployeeId { get; set; } //UserInfoId
    }
}
