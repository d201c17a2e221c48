/*
 * Maps a city name to its zip code and an FSO number, all stored as optional strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaPlzCity : EntityBase
{
    public string? City { get; set; }
    public string? Zip { get; set; }
    public string? FsoNumber { get; set; }
}
