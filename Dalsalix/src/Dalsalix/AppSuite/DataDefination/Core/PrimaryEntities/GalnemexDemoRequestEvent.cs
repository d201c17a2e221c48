/*
 * Entity marked obsolete, so any use draws a compiler warning; it keeps a status, a demo request
 * id, assigned-to, assigned-by and rejected-by person ids, and a comment.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

[System.Obsolete]
[BsonIgnoreExtraElements]
public class GalnemexDemoRequestEvent : EntityBase
{
    public string Status { get; set; }
    public string HaspDemoRequestId { get; set; }

    public string AssignedToPersonId { get; set; }
    public string AssignedByPersonId { get; set; }
    public string RejectedByPersonId { get; set; }
    public string Comment { get; set; }
}
