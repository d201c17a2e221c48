/*
 * Maps a zip code to a city name, with an optional FSO number; extra stored fields are ignored.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaPlzCity : EntityBase
{
    public string City { get; set; }
    public string Zip { get; set; }
    public string? FsoNumber { get; set; }
}
