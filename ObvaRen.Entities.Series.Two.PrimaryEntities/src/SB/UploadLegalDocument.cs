/*
 * Persists grouped legal document id arrays for a company, with a flag for whether the upload step
 * is complete.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class UploadLegalDocument : EntityBase
    {
        public string[] TradeRegisterExcerpts {  get; set; }
        public string[] RecentArticles {  get; set; }
        public string[] ManagementMemberCharts {  get; set; }
        public string[] AnnualReports {  get; set; }
        /// <summary>
        /// Set by the caller; not derived from whether the arrays are filled.
        /// </summary>
        public bool IsCompleted {  get; set; }
    }
}
