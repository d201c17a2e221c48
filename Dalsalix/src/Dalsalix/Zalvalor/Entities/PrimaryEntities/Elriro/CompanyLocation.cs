/*
 * Stores one address of a company, linked by CompanyId, with IsPrimary marking its main one. Only
 * ZipCode is read and written through a serializer set by attribute; every other property uses the
 * driver's default.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Elriro
{    
    [BsonIgnoreExtraElements]
    public class CompanyLocation : EntityBase
    {
        public string BranchName { get; set; }      
        public string CompanyId { get; set; }      
        public string Street { get; set; }       
        /// <summary>
        /// Text, so a leading zero is kept: 0123 is stored as 0123.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string ZipCode { get; set; }        
        public string City { get; set; }       
        public string Country { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Nothing here stops two locations with the same CompanyId from both being flagged
        /// primary.
        /// </summary>
        public bool IsPrimary { get; set; }
    }
}
