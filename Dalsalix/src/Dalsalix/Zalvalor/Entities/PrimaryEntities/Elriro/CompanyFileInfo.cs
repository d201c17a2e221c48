/*
 * Records one uploaded company file with counters for how parsing it went, read and written
 * through the MongoDB driver.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Elriro
{
    [BsonIgnoreExtraElements]
    public class CompanyFileInfo : EntityBase
    {
        public string FileId { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string FileTitle { get; set; }
        public string UploadedFileName { get; set; }
        public int SuccessFullyParsed { get; set; }
        public int ParsedFailed { get; set; }
        /// <summary>
        /// Nothing here ties TotalAttempt to the sum of SuccessFullyParsed and ParsedFailed, so any
        /// such relation is up to the code that writes them.
        /// </summary>
        public int TotalAttempt { get; set; }
    }

}
