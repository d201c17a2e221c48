/*
 * Holds a restaurant record for the SVG area with an evaluation period, yearly and staff counts, a
 * logo file id and purchase details. Each purchase detail is an SvgKeyValue that adds its own item
 * id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.SVG
{
    [BsonIgnoreExtraElements]
    public class SvgRestaurant : EntityBase
    {        
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string RestaurantName { get; set; }
        /// <summary>
        /// Both period bounds are nullable, and nothing here keeps the start before the end.
        /// </summary>
        public DateTime? EvalutionPeriodStartDate { get; set; }
        public DateTime? EvalutionPeriodEndDate { get; set; }
        public string CompanyNumber { get; set; }
        public long? HMZPerYear { get; set; }
        public long? EmployeeNumber { get; set; }       
        public string LogoFileId { get; set; }
        public List<PurchaseDetailInfo> PurchaseDetails { get; set; }
        public string LatestTemplateConfigurationId { get; set; }
    }

    /// <summary>
    /// Extends SvgKeyValue, so each entry keeps Key, a numeric Value and a string ValueStr next to
    /// PurchaseDetailItemId.
    /// </summary>
    public class PurchaseDetailInfo : SvgKeyValue
    {
        public string PurchaseDetailItemId { get; set; }
    }
}
