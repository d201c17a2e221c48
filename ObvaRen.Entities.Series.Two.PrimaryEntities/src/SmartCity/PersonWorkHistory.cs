/*
 * Holds one past or current job of a person, linked by PersonId.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class PersonWorkHistory : EntityBase
    {
        public string PersonId { get; set; }
        public string OrganizationName { get; set; }
        public string Designation { get; set; }
        public DateTime DateFrom { get; set; }
        /// <summary>
        /// Non-nullable, so it holds a value even when IsWorkingCurrentOrganization is true.
        /// </summary>
        public DateTime DateTo { get; set; }
        public bool IsWorkingCurrentOrganization { get; set; }
    }
}
