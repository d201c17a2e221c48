/*
 * Shared base for the Dalrerex records, adding to EntityBase a name and description with
 * per-language translations, organisation and branch links, active and archived flags and a
 * third-party reference.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

public class DalrerexEntity : EntityBase
{
    public string Name { get; set; }
    public List<DalrerexTranslation> NameTranslations { get; set; }
    public string Description { get; set; }
    public List<DalrerexTranslation> DescriptionTranslations { get; set; }
    public string OrganizationId { get; set; }
    public string BranchUUID { get; set; }
    /// <summary>
    /// Starts true, so a new derived record is active unless set otherwise.
    /// </summary>
    public bool IsActive { get; set; } = true;
    public bool IsArchived { get; set; }
    public string ThirdPartyRefId { get; set; }

    /// <summary>
    /// Runs before any derived constructor, so every subclass gets non-null translation lists.
    /// </summary>
    public DalrerexEntity()
    {
        NameTranslations = new List<DalrerexTranslation>();
        DescriptionTranslations = new List<DalrerexTranslation>();
    }
}

[BsonIgnoreExtraElements]
public class DalrerexTranslation
{
    public string LanguageCodeType { get; set; }
    public string Text { get; set; }
}
