/*
 * Contact person record deriving from EntityBase, holding contact details, a project id, a photo
 * file id and the spaces the person is linked to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit;

[BsonIgnoreExtraElements]
public class MoveItContactPerson : EntityBase
{
    public string Name { get; set; }
    public string ProfilePhotoId { get; set; }
    public string Email { get; set; }
    public string Phone { get; set; }
    public string Comment { get; set; }
    public string ProjectId { get; set; }
    public string StreamLead { get; set; }
    /// <summary>
    /// No initializer, so null until set or read from a document that has the field.
    /// </summary>
    public List<LinkedSpace> LinkedSpaces { get; set; }
}
