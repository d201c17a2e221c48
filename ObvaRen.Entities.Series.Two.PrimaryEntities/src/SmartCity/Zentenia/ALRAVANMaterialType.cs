/*
 * Holds one material type's settings and an int Order, stored in MongoDB with unknown fields
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANMaterialType : EntityBase
    {
        public string Name { get; set; }
        public string OperationType { get; set; }
        public bool HasBoeMaterial { get; set; }
        /// <summary>
        /// This holds JSON as a plain string, so its structure isn't checked here.
        /// </summary>
        public string FieldDeterminationLogicJson { get; set; }
        /// <summary>
        /// New instances start as true, so weighing must be turned off explicitly.
        /// </summary>
        public bool IsWeighingRequired { get; set; } = true;
        public string SapReferenceDocumentName { get; set; }
        public int Order { get; set; }
    }
}
