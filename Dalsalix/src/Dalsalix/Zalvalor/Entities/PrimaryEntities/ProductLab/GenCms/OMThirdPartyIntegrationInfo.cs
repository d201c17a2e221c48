/*
 * Holds connection settings for a third-party service: base URL, user name, password and a
 * department id; PlIntegration keeps one as OtoMatic.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class OMThirdPartyIntegrationInfo
{
    public string BaseUrl { get; set; }
    public string UserName { get; set; }
    public string Password { get; set; }
    public string DepartmentId { get; set; }
}
