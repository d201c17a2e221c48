/*
 * Links a person to a company by string ids, with a position. Its three ownership and
 * authorization fields are ints, not bools, so they are not limited to two values.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwCompanyPerson : EntityBase
    {
        public string CompanyID { get; set; }
        public string PersonID { get; set; }
        public string Position { get; set; }
        public int IsBenefialOwner { get; set; }
        public int IsEcoAuthorized { get; set; }
        public int SignatureAuthorization { get; set; }
    }
}
