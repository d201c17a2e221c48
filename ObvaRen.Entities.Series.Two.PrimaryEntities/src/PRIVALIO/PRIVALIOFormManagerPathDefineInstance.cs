/*
 * Stored instance of a path definition for one workflow, holding the definition's id beside its
 * own market, product, process, language and competency center values; the type does not keep
 * these in step with the definition.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOFormManagerPathDefineInstance : EntityBase
    {
        public string PRIVALIOWorkflowItemId { get; set; }
        public string PRIVALIOFormManagerPathDefineItemId { get; set; }
        public string Market { get; set; }
        public string Product { get; set; }
        public string ProcessName { get; set; }
        public string ProcessLanguage { get; set; }
        public string CompetencyCenter { get; set; }
    }
}
