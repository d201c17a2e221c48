/*
 * Records a special pooling agreement for a pool and company, with title, status and sub-status
 * strings; unlike most entities here, it has no BsonIgnoreExtraElements attribute.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    public class SpecialPoolingAgreement : EntityBase
    {
        public string PoolNr { get; set; }
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public string CompanyName { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public string SubStatus { get; set; }
    }
}
