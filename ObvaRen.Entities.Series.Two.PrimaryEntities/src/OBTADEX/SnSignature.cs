/*
 * Tracks one signature file for an application or basket, with its file id and name, a request id,
 * a status string and whether the file was generated.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnSignature : EntityBase
    {
        public string? FileId { get; set; }

        public string? FileName { get; set; }

        public bool IsGenerated { get; set; }

        public string? Status { get; set; }
        public string? SnAppBasketId { get; set; }
        public string? SnApplicationId { get; set; }
        public string? RequestId { get; set; }
    }
}
