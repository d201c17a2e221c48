/*
 * Links a superior person id to a junior person id with each side's role; unknown stored fields
 * are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold;
[BsonIgnoreExtraElements]
public class PersonSuperior : EntityBase
{
    public PersonSuperior()
    {

    }
    public string SuperiorPersonId { get; set; }
    public string JuniorPersonId { get; set; }
    public string SuperiorRole { get; set; }
    public string JuniorRole { get; set; }
}
