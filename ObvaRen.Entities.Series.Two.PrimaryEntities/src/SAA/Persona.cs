/*
 * MongoDB-mapped persona that pairs a name with a PersonaId string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class Persona : EntityBase
{
    public string PersonaName { get; set; }
    public string PersonaId { get; set; }
}
