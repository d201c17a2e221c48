/*
 * Records one employment period for a person with employer name, industry, designation, type and
 * employer address.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Employment : EntityBase
    {
        public string Industry { get; set; }
        public string CompanyName { get; set; }
        public DateTime? EmployedSince { get; set; }
        public string Designation { get; set; }
        public DateTime? EmployedTill { get; set; }
        /// <summary>
        /// Stored separately from EmployedTill, and nothing here clears the end date when the flag
        /// is set.
        /// </summary>
        public bool IsStillWorking { get; set; }
        public string Type { get; set; }
        public string PersonId { get; set; }
        public bool IsKvv { get; set; }
        public string EmployerStreet { get; set; }
        public string EmployerPostcode { get; set; }
        public string EmployerAddress { get; set; }
    }
}
