/*
 * Renewal alert setting with a month count and alert type; extra stored fields are ignored when it
 * is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class UserSpecificRenewalAlert : EntityBase
    {
        public int AlertBeforeMonth { get; set; }
        public string AlertType { get; set; }
    }
}
