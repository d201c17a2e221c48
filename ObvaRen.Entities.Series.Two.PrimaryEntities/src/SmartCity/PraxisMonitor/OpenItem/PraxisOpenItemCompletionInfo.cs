/*
 * Stored completion report for an open item: status, comment, who reported and approved it and
 * when, actual budget, documents and library form responses. Unknown stored fields are skipped on
 * load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    [BsonIgnoreExtraElements]
    public class PraxisOpenItemCompletionInfo : EntityBase
    {
        public PraxisKeyValue? Completion { get; set; } = null!;
        public string? Comment { get; set; } = null!;
        public DateTime ReportedTime { get; set; }
        public string ReportedByUserId { get; set; } = null!;
        /// <summary>
        /// ApprovedTime is DateTime.MinValue until set, even though ApprovedByUserId may be null.
        /// </summary>
        public DateTime ApprovedTime { get; set; }
        public string? ApprovedByUserId { get; set; } = null!;
        public double ActualBudget { get; set; } = 0.0;
        public string? PraxisOpenItemId { get; set; }
        public IEnumerable<PraxisOpenItemDocument>? DocumentInfo { get; set; } = null!;
        /// <summary>
        /// Starts null despite the non-nullable type, so check it before iterating.
        /// </summary>
        public IEnumerable<PraxisOpenItemLibraryFormResponse> LibraryFormResponses { get; set; } = null!;
    }
}
