/*
 * Per-candidate dashboard record holding the candidate's name and email alongside four separate
 * KPI lists and source data. Every list is initialized inline to empty, so code can append without
 * null checks unless a stored null overwrites the list; stored fields with no matching property
 * are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class DashboardKPI : EntityBase
    {
        public string CandidateId { get; set; }
        public string CandidateName { get; set; }
        public string CandidateEmail { get; set; }
        public List<string> Source { get; set; } = new List<string>();
        public List<KPI> KPI1 { get; set; } = new List<KPI>();
        public List<KPI> KPI2 { get; set; } = new List<KPI>();
        public List<KPI> KPI3 { get; set; } = new List<KPI>();
        public List<KPI> KPI4 { get; set; } = new List<KPI>();
        public List<ApplicationSources> JobSources { get; set; } = new List<ApplicationSources>();
    }
}
