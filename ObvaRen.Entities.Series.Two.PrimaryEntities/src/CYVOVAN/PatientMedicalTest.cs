/*
 * Persisted result of a medical test for one person at a hospital branch, with report dates, a
 * storage id for the report and a status string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CYVOVAN
{
    [BsonIgnoreExtraElements]
    public class PatientMedicalTest : EntityBase
    {
        public string HospitalId { get; set; }
        public string HospitalBranchId { get; set; }
        public string PersonId { get; set; }
        public string TestName { get; set; }
        public string TestType { get; set; }
        public DateTime ReportDate { get; set; }
        /// <summary>
        /// Nothing here checks this date against ReportDate.
        /// </summary>
        public DateTime ValidTill { get; set; }
        public DateTime ReportPublish { get; set; }
        public string ReportStorageId { get; set; }
        public string Status { get; set; }
    }
}
