/*
 * Defines a certificate batch entity: the text and metadata printed on certificates, the templates
 * and signature image used, and the progress of PDF generation. It carries several recipient
 * criteria side by side: a user query string, an activity log query, event ids, and the UserIn and
 * UserNotIn id lists. This class does not say how those criteria combine.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Extra stored fields are ignored on read, so documents that hold fields this class lacks
    /// still deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CertificateGroup : EntityBase
    {
        /// <summary>
        /// Only the list members are initialised. LorrovexIndividualEvent and
        /// LorrovexActivityLogQuery stay null until set.
        /// </summary>
        public CertificateGroup()
        {
            TrainersNames = new List<string>();
            Sessions = new List<string>();
            LorrovexEventIds = new List<string>();
            UserIn = new List<string>();
            UserNotIn = new List<string>();
        }

        public string Name { get; set; }
        public string Content { get; set; }
        public string Type { get; set; }
        public string CreatedByDisplayName { get; set; }
        public int TotalCount { get; set; }
        public List<string> TrainersNames { get; set; }
        public string GeneratorsName { get; set; }
        public string GeneratorsDesignation { get; set; }
        /// <summary>
        /// TotalTrainingHours is a string, not a number, so any arithmetic on it needs parsing
        /// first.
        /// </summary>
        public string TotalTrainingHours { get; set; }
        public string FreeText { get; set; }
        public string EventName { get; set; }
        public string EventType { get; set; }
        public List<string> Sessions { get; set; }
        public DateTime IssueDate { get; set; }
        public string CertificateGroupFilter { get; set; }
        public IndividualEvent LorrovexIndividualEvent { get; set; }
        public int MaxStep { get; set; }
        public string? LorrovexApplicationUserQuery { get; set; }
        public CertificateGroupActivityLogQuery LorrovexActivityLogQuery { get; set; }
        public List<string> LorrovexEventIds { get; set; }
        public string ContactGroupId { get; set; }
        public List<string> UserIn { get; set; }
        public List<string> UserNotIn { get; set; }
        public string? HeaderTemplateId { get; set; }
        public string? BodyTemplateId { get; set; }
        public string? FooterTemplateId { get; set; }
        public string? ZipFileId { get; set; }
        public string? SignatureImageId { get; set; }
        /// <summary>
        /// PdfGenerationSuccessCount and PdfGenerationStatus are set independently, and nothing in
        /// this class ties the count to TotalCount.
        /// </summary>
        public int PdfGenerationSuccessCount { get; set; }
        public string? PdfGenerationStatus { get; set; }

        /// <summary>
        /// A nested snapshot of a single event's item id, name, type and cover image id, held in
        /// LorrovexIndividualEvent.
        /// </summary>
        public class IndividualEvent
        {
            public string ItemId { get; set; }
            public string EventName { get; set; }
            public string EventType { get; set; }
            public string CoverImageId { get; set; }
        }
    }
}
