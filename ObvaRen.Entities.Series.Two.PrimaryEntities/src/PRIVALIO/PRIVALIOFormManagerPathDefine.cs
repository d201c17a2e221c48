/*
 * Stored definition of a form path, described by market, product, process name, process language
 * and competency center, with its own status and a separate status for supporting documents.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOFormManagerPathDefine : EntityBase
    {
        public string Market { get; set; }
        public string Product { get; set; }
        public string ProcessName { get; set; }
        public string ProcessLanguage { get; set; }
        public string CompetencyCenter { get; set; }
        public string Status { get; set; }
        public string SupportingDocumentStatus { get; set; }
    }
}
