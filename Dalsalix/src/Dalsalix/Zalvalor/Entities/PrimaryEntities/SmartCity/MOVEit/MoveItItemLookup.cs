/*
 * Holds one asset lookup row: identifiers, type and group, owner and deputy, location, purchase
 * date, cost and the project it belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItemLookup : EntityBase
    {
        public string AssetNumber { get; set; }
        public string SerialNumber { get; set; }
        public string ID { get; set; }
        public string Tag { get; set; }
        public string AssetGroup { get; set; }
        public string AssetType { get; set; }
        public string Description { get; set; }
        public string Module { get; set; }
        public string Manufacturer { get; set; }
        public string DtaFunction { get; set; }
        /// <summary>
        /// Location is kept as free text, not as the building and room ids used by items.
        /// </summary>
        public string Building { get; set; }
        public string Room { get; set; }
        public string Owner { get; set; }
        public string OwnerDeputy { get; set; }
        /// <summary>
        /// This date is non-nullable, so a missing value reads as DateTime.MinValue.
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        public double CostInCHF { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
    }
}
