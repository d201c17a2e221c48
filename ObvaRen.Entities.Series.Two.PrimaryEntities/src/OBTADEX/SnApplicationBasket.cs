/*
 * Holds one product entry within an application, tied to it by SnApplicationId, with category and
 * product data, file ids, workflow ids and availability flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnApplicationBasket : EntityBase
{
    public string SnApplicationId { get; set; }
    public string CategoryId { get; set; }
    public string Category { get; set; }
    public string SubCategory { get; set; }
    public string ProductId { get; set; }
    public string ProductName { get; set; }
    public string[] Files { get; set; }
    public string XMLMetadataFileId { get; set; }
    /// <summary>
    /// All the bool flags default to false, so an entry read without them counts as not added, not
    /// licensed, without attachments and inactive.
    /// </summary>
    public bool IsProductAdded { get; set; }
    public bool IsLicenseAvailable { get; set; }
    public bool IsAttachmentAvailable { get; set; }
    public string CurrentStep { get; set; }
    public string AdvisorPersonId { get; set; }
    public string AdvisorUserId { get; set; }
    public string Status { get; set; }
    public string WorkflowId { get; set; }
    public string WorkflowInstanceId { get; set; }
    public bool IsActive { get; set; }
}
