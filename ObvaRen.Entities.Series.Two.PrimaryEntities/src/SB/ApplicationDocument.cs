/*
 * Persists grouped document id lists for an application, plus a flag for whether a document
 * exists.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class ApplicationDocument : EntityBase
    {
        public string[] GeneralTermsAndConditions {  get; set; }
        public string[] DismembermentScales {  get; set; }
        public string[] PersonalInformation {  get; set; }
        public string[] RatesInformation {  get; set; }
        /// <summary>
        /// Set on its own; nothing here derives it from whether the arrays are empty.
        /// </summary>
        public bool IsExistDocument {  get; set; }
    }
}
