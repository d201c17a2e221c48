using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Elriro
{    
    [BsonIgnoreExtraElements]
    public class CompanyLocation : EntityBase
    {
        public string BranchName { get; set; }      
        public string CompanyId { get; set; }      
        public string Street { get; set; }       
        /// <summary>
        /// An int, so a leading zero is lost: 0123 is stored as 123.
        /// </summary>
        public int ZipCode { get; set; }        
        public string City { get; set; }       
        public string Country { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Nothing in this class limits a company to one primary location.
        /// </summary>
        public bool IsPrimary { get; set; }
    }
}
