/*
 * Extra details for an Ipex upload: product item id, claim and product descriptions, a remark, and
 * a nullable consultation flag that can stay unset.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class UploadIpexAdditionalInfo
{
    public string ServiceProductItemId { get; set; }
    public string ClaimDescription { get; set; }
    public string ProductDescription { get; set; }
    public string Remark { get; set; }
    public bool? CraftsmanConsultation { get; set; }
}
