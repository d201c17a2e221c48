/*
 * Records an uploaded document for an HqNumber and Year, keeping both a DocumentPath and a
 * StorageFileId for finding the stored file.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PlaDocument : EntityBase
    {
        public string HqNumber { get; set; }
        public string DocumentNr { get; set; }
        public int Year { get; set; }
        public string DocumentPath { get; set; }
        public string StorageFileId { get; set; }
        /// <summary>
        /// Nullable, so a record with no upload time holds null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? TimeUploaded { get; set; }
    }
}
