/*
 * Task record with a title plus EN and DE title variants; MongoDB skips stored fields that map to
 * no property here when reading it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class CustomerAdditionalTask : EntityBase
    {
        public string Title { get; set; }
        public string TitleEN { get; set; }
        public string TitleDE { get; set; }
    }
}
