/*
 * One remark on a nonconformity, naming its author, the text and an optional date; NonConformities
 * holds these in its Comments list.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;

[BsonIgnoreExtraElements]
public class NonConformityComments
{
    public VeldedorPerson PersonInfo { get; set; }
    public string Comment { get; set; }
    public DateTime? CommentDate { get; set; }
}
