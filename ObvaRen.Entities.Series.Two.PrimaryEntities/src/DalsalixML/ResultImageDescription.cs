/*
 * Embedded item of AzureExperimentResult that links a stored file id to a data field name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class ResultImageDescription
    {
        public string FileId { get; set; }
        public string DataFieldName { get; set; }
    }
}
