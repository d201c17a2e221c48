/*
 * Per-candidate dashboard document with name, email, sources, four KPI lists and job sources.
 * Every list starts empty, so code can append to it without a null check.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class DashboardKPI : EntityBase
    {
        public string CandidateId { get; set; }
        public string CandidateName { get; set; }
        public string CandidateEmail { get; set; }
        public List<string> Source { get; set; } = new List<string>();
        /// <summary>
        /// KPI1 through KPI4 are separate lists of the same type, and nothing here relates one slot
        /// to another.
        /// </summary>
        public List<KPI> KPI1 { get; set; } = new List<KPI>();
        public List<KPI> KPI2 { get; set; } = new List<KPI>();
        public List<KPI> KPI3 { get; set; } = new List<KPI>();
        public List<KPI> KPI4 { get; set; } = new List<KPI>();
        public List<ApplicationSources> JobSources { get; set; } = new List<ApplicationSources>();
    }
}
