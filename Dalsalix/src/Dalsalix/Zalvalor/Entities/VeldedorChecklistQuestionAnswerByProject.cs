/*
 * Bundles one checklist answer with the project, site, standard and construction product it
 * belongs to, holding their names as well as ids. It does not derive from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class VeldedorChecklistQuestionAnswerByProject
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string SiteName { get; set; }
        public string SiteId { get; set; }
        public string SiteAddress { get; set; }
        public string ConstructionProductId { get; set; }
        public string StandardId { get; set; }
        public string StandardName { get; set; }
        public string ConstructionProductName { get; set; }
        /// <summary>
        /// Four suffixed copies of the product name sit beside the unsuffixed one; nothing here
        /// keeps them in step.
        /// </summary>
        public string ConstructionProductNameEn { get; set; }
        public string ConstructionProductNameDe { get; set; }
        public string ConstructionProductNameFr { get; set; }
        public string ConstructionProductNameIt { get; set; }
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod.AuditQuestionAnswer Answer { get; set; }
    }
}
