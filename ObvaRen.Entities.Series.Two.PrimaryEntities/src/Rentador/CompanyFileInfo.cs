/*
 * Records one uploaded company file with its parse counters as a MongoDB document.
 * SuccessFullyParsed, ParsedFailed and TotalAttempt are plain ints, and nothing here keeps the
 * first two summing to the third.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Rentador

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
        public int TotalAttempt { get; set; }


    }
}
