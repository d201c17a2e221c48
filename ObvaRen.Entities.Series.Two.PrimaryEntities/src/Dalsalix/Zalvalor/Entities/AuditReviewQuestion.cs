/*
 * Stores one review question with its text and options in several languages. Each question carries
 * its own key and a next key, which lets questions be chained.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReview;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditReviewQuestion : EntityBase
    {
        public List<VeldedorKeyValueLanguage> ReviewQuestion { get; set; }
        public List<VeldedorKeyValueLanguage> ReviewQuestionOption { get; set; }
        public string ReviewQuestionKey { get; set; }
        public string NextQuestionKey { get; set; }
        /// <summary>
        /// IsRemarkAvailable defaults to true, so a question built in code allows a remark unless
        /// it is set otherwise.
        /// </summary>
        public bool IsRemarkAvailable { get; set; } = true;
    }
}
