using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.ProjectCertificate;

[BsonIgnoreExtraElements]
public class VeldedorRemark
{
    /// <summary>
    /// Nullable RemarkDate means a remark can be stored without a time; readers must handle null.
    /// </summary>
    public VeldedorPerson PersonInfo { get; set; }
    public string Remark { get; set; }
    public DateTime? RemarkDate { get; set; }
}
