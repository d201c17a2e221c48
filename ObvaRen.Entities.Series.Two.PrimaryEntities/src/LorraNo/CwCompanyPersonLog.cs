/*
 * Has exactly the properties of CwCompanyPerson. It has none of the Archive, UserID, source id or
 * Table fields that the other log classes here add.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwCompanyPersonLog : EntityBase
    {
        public string CompanyID { get; set; }
        public string PersonID { get; set; }
        public string Position { get; set; }
        public int IsBenefialOwner { get; set; }
        public int IsEcoAuthorized { get; set; }
        public int SignatureAuthorization { get; set; }
    }
}
