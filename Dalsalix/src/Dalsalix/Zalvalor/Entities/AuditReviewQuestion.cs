/*
 * One review question, with its text and answer options as VeldedorKeyValueLanguage lists,
 * identified by ReviewQuestionKey and pointing onward through NextQuestionKey.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditReviewQuestion : EntityBase
    {
        public List<Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReview.VeldedorKeyValueLanguage> ReviewQuestion { get; set; }
        public List<Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReview.VeldedorKeyValueLanguage> ReviewQuestionOption { get; set; }
        public string ReviewQuestionKey { get; set; }
        public string NextQuestionKey { get; set; }
        /// <summary>
        /// Defaults to true, including for stored documents that lack the element.
        /// </summary>
        public bool IsRemarkAvailable { get; set; } = true;
    }
}
