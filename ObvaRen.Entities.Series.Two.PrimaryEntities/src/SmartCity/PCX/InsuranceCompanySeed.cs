/*
 * Stored company record with its type, address, departments, billing info, display order,
 * description and service products. Loading skips stored fields with no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    [BsonIgnoreExtraElements]
    public class InsuranceCompanySeed : EntityBase
    {
        public string Name { get; set; }
        public string LogoFileId { get; set; }
        public string CompanyType { get; set; }//Insurance, Broker, IpexRepresentative
        public InsuranceCompanyAddress Address { get; set; }
        public List<DepartmentInfo> DepartmentInfoList { get; set; }
        public InsuranceCompanyBexioInfo BexioInfo { get; set; }
        public int DisplayOrder { get; set; }
        public string CompanyDescription { get; set; }
        /// <summary>
        /// Starts null despite the initializer, so readers must check before iterating.
        /// </summary>
        public List<InsuranceCompanyServiceProduct> ServiceProducts { get; set; } = null!; 
        /// <summary>
        /// Defaults to 0 when no contact id is stored.
        /// </summary>
        public int BexioContactId { get; set; } = 0;
    }
}
