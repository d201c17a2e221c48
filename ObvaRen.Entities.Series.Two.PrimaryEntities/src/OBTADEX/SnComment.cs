/*
 * Stores a comment message by a person, attached to a parent entity through its id, with an
 * optional time.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;
        
[BsonIgnoreExtraElements]
public class SnComment : EntityBase
{
    public string ParentEntityId { get; set; }
    public string PersonId { get; set; }
    public string Message { get; set; }
    public DateTime? Time { get; set; }
}
