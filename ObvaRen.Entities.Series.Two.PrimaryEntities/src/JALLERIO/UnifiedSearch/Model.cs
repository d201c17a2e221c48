/*
 * Holds a model's name, validity bounds stored as strings, and legal basis; unknown stored fields
 * are ignored when reading.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO.UnifiedSearch
{
    [BsonIgnoreExtraElements]
    public class Model
    {
        public string Name { get; set; }       
        public string ValidFrom { get; set; }       
        public string ValidUntil { get; set; }
        public string LegalBasis { get; set; }
    }
}
