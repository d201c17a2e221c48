/*
 * A tax entity with a rate, tax type and flags for branch-wide and QR-code-product use, plus
 * ParentId and ParentBranchUUID fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlTax : PlEntity
    {
        public double Rate { get; set; }
        public bool IsAvailableInAllBranches { get; set; }
        public string TaxType { get; set; }
        public bool IsForQrCodeProduct { get; set; } = false;
        public string ParentId { get; set; }
        public string ParentBranchUUID { get; set; }
    }
}
