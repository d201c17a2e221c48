/*
 * Holds one earning row per guarantee application as a MongoDB document. The guarantee type and
 * sub-type appear as stored values and again in En, De, Fr and It variants. The row also carries
 * amounts, the Earning figure and three guarantee dates.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class ApplicationWiseEarning : EntityBase
    {

        /// <summary>
        /// Application_Id and ApplicationId are two properties with distinct BSON element names;
        /// nothing here keeps them equal.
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

        /// <summary>
        /// Earning is a stored value, not computed here from GuaranteeAmount or
        /// ApplicationDepositAmount.
        /// </summary>
        public double Earning { get; set; }

        /// <summary>
        /// All three dates default to DateTime.MinValue, so an unset date reads as that value.
        /// </summary>
        public DateTime BeginningOfTheGuarantee { get; set; } = DateTime.MinValue;

        public DateTime ExpirationOfTheGuarantee { get; set; } = DateTime.MinValue;

        public DateTime AppliedOn { get; set; } = DateTime.MinValue;

    }
}
