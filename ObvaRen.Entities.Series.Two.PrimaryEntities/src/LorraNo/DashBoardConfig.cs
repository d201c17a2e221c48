/*
 * Stores a dashboard template text against a site id, with unknown stored fields ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class DashBoardConfig : EntityBase
    {
        public string Template { get; set; }
        public string SiteId { get; set; }
    }
}
