/*
 * Tax definition document with a numeric rate, a type, and flags for all-branch availability and
 * use on QR code products.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlTax: PlEntity
    {
        public double Rate { get; set; }
        public bool IsAvailableInAllBranches { get; set; }
        public string TaxType { get; set; }
        public bool IsForQrCodeProduct { get; set; }
    }
}
