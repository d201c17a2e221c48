/*
 * Holds a praxis name and a list of therapist ids; TherapistIds is null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;
[BsonIgnoreExtraElements]
public class Praxis : EntityBase
{
    public Praxis(){}
    public string Name { get; set; }
    public List<string> TherapistIds { get; set; }
}
