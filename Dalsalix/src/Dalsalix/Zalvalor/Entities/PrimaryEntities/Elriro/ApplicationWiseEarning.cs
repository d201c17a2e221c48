/*
 * Holds one row of earning figures per guarantee application. The guarantee type and sub-guarantee
 * type labels are stored four times, one field per En, De, Fr and It suffix, so a reader picks the
 * field for its language. Unknown stored fields are skipped on read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Elriro
{
    [BsonIgnoreExtraElements]
    public class ApplicationWiseEarning : EntityBase
    {
        /// <summary>
        /// Application_Id and ApplicationId are two separate stored fields, and nothing here ties
        /// one to the other.
        /// </summary>
        public string Application_Id { get; set; }
        public string ApplicationId { get; set; }
        public string CompanyId { get; set; }
        public string ApplicationName { get; set; }
        public string Status { get; set; }
        public string SalesPartnerId { get; set; }
        public string GuaranteeType { get; set; }
        public string SubGuaranteeType { get; set; }
        public string GuaranteeTypeEn { get; set; }
        public string GuaranteeTypeDe { get; set; }
        public string GuaranteeTypeFr { get; set; }
        public string GuaranteeTypeIt { get; set; }
        public string SubGuaranteeTypeEn { get; set; }
        public string SubGuaranteeTypeDe { get; set; }
        public string SubGuaranteeTypeFr { get; set; }
        public string SubGuaranteeTypeIt { get; set; }
        public string CompanyName { get; set; }
        public double GuaranteeAmount { get; set; }
        public double ApplicationDepositAmount { get; set; }
        public double Earning { get; set; }
        public DateTime BeginningOfTheGuarantee { get; set; }
        public DateTime ExpirationOfTheGuarantee { get; set; }
        public DateTime AppliedOn { get; set; }
    }
}
