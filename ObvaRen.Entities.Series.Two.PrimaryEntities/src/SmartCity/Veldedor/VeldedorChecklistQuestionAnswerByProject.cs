/*
 * Holds one project's answer to a checklist question, with flattened project, site, standard and
 * product data, the product name in four languages. It also defines a wrapper whose single list
 * property stores one group of such answers as a sub-document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor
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
        public string ConstructionProductNameEn { get; set; }
        public string ConstructionProductNameDe { get; set; }
        public string ConstructionProductNameFr { get; set; }
        public string ConstructionProductNameIt { get; set; }
        public AuditQuestionAnswer Answer { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class VeldedorChecklistQuestionAnswerByProjectList
    {
        /// <summary>
        /// Lets a list of groups be stored as objects that each hold a list, instead of a list of
        /// lists.
        /// </summary>
        public List<VeldedorChecklistQuestionAnswerByProject> QuestionAnswerByProjectList { get; set; }
    }
}
