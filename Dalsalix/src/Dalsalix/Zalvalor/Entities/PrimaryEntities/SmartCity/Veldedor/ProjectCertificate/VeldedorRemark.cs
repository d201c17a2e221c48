/*
 * One remark with the person who made it and an optional date that is null when absent.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.ProjectCertificate;

[BsonIgnoreExtraElements]
public class VeldedorRemark
{
    public VeldedorPerson PersonInfo { get; set; }
    public string Remark { get; set; }
    public DateTime? RemarkDate { get; set; }
}
