/*
 * A tax entity with a Decimal128 rate, a type string, branch and QR-code flags and parent ids;
 * products embed these whole in their Taxes list.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexTax : DalrerexEntity
    {
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Rate { get; set; }
        public bool IsAvailableInAllBranches { get; set; }
        public string TaxType { get; set; }
        public bool IsForQrCodeProduct { get; set; }
        public string ParentId { get;  set; }
        public string ParentBranchUUID { get; set; }
    }
}
