/*
 * Stored lookup row that classifies a form by category, sub-category, process name, form name and
 * competency center; all of these are free strings with no constraint on their values.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOFormManagerFormCategory : EntityBase
    {
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public string ProcessName { get; set; }
        public string FormName { get; set; }
        public string CompetencyCenter { get; set; }
    }
}
