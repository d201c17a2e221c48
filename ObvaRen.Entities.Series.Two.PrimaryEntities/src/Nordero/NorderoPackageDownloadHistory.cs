/*
 * Records one package download: the package and product, customer and its contact, the user, the
 * client's IpAddress and UserAgent, and the downloaded file. Names sit beside their ids as stored
 * copies, and FileSize is a nullable double, so a record can exist without a size.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoPackageDownloadHistory : SecurityDomain.EntityBase
{
    public string PackageId { get; set; }
    public string ProductId { get; set; }
    public string PackageName { get; set; }
    public string ProductName { get; set; }
    public string VersionNo { get; set; }
    public string CustomerId { get; set; }
    public string CustomerName { get; set; }
    public string CustomerShortName { get; set; }
    public string CustomerContactPersonName { get; set; }
    public string CustomerContactPersonEmail { get; set; }
    public string CustomerUserId { get; set; }
    public string UserName { get; set; }
    public string IpAddress { get; set; }
    public string UserAgent { get; set; }
    public double? FileSize { get; set; }
    public string FileId { get; set; }
    public string FileName { get; set; }
}
