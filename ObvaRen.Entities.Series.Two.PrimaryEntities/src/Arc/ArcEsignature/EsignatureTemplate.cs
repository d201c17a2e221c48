/*
 * Stores a reusable e-signature template per organization: the files to sign, template signatories
 * with their placed fields, extra fields not tied to a signatory, and the same kind of group rules
 * used by bulk runs. Placed fields on both sides derive from EsignTempPropLocation, which gives an
 * id, a group id, x and y coordinates and a page number. Each field type adds a name, a value, a
 * width and a height.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcEsignature;
[BsonIgnoreExtraElements]
public class EsignatureTemplate : EntityBase
{
    public string OrganizationId { get; set; }
    public string EsignTempName { get; set; }
    public int EsignTempState { get; set; }
    public bool IsArchived { get; set; }
    /// <summary>
    /// Held as a string here, while BulkESignatureDocument and AddDocument hold SignatureClass as
    /// an int, so copying a template into either needs a conversion.
    /// </summary>
    public string SignatureClass { get; set; }
    public int ExpirationTimeInHrs { get; set; }
    public string ContractType { get; set; }
    public string ContractLocationInDms { get; set; }
    public int? ReminderPulse { get; set; }
    public string DriveProvider { get; set; }
    public string DriveId { get; set; }
    public string DriveFolderName { get; set; }
    /// <summary>
    /// Has no initializer, so it is null until assigned, unlike the lists below it.
    /// </summary>
    public List<string> EsignTempMetaTags { get; set; }
    public List<EsignTempFiles> EsignTempFiles { get; set; } = new List<EsignTempFiles>();
    public List<EsignTempSignatory> EsignTempSignatories { get; set; } = new List<EsignTempSignatory>();
    public List<EsignTempExtraDocuments> EsignTempExtraProps { get; set; } = new List<EsignTempExtraDocuments>();
    public bool SequentialSignatureEnabled { get; set; }

    public List<SignatoryParticipationRequirement>? GroupConfigs { get; set; } = new List<SignatoryParticipationRequirement>();
}

public class EsignTempSignatory
{
    public string EsignTempSignatoryId { get; set; }
    public string EsignTempSignatoryName { get; set; }
    public string EsignTempSignatoryCompany { get; set; }
    public string EsignTempSignatoryEmail { get; set; }
    public string EsignTempSignatoryPhone { get; set; }
    public bool IsEsignTempSignatoryStatic { get; set; }
    public int EsignTempSignatoryRole { get; set; }
    public int EsignTempSignatoryOrder { get; set; }
    public int? EsignTempSigningOrder { get; set; }
    public int? EsignTempGroupOrder { get; set; }
    public string EsignTempSignatoryGroup { get; set; }
    public string EsignTempSignatoryGroupName { get; set; }
    public bool EsignTempSignatoryIsEditor { get; set; }
    /// <summary>
    /// Null until assigned; EsignTempSignatoryProps starts empty instead.
    /// </summary>
    public List<EsignTempSignatoryDocuments> EsignTempDocuments { get; set; }
    public List<EsignTempSignatoryProp> EsignTempSignatoryProps { get; set; } = new List<EsignTempSignatoryProp>();
}

public class EsignTempSignatoryDocuments
{
    public string FileId { get; set; }
    /// <summary>
    /// Properties here and in EsignTempExtraDocuments have no initializer and stay null until
    /// assigned.
    /// </summary>
    public List<EsignTempSignatoryProp> Properties { get; set; }
}

public class EsignTempExtraDocuments
{
    public string FileId { get; set; }
    public List<EsignTempExtraProp> Properties { get; set; }
}

public class EsignTempFiles
{
    public string FileId { get; set; }
    public int Order { get; set; }
    public long FileSize { get; set; }
    public int FileType { get; set; }
    public string FileName { get; set; }
}

public class EsignTempSignatoryProp : EsignTempPropLocation
{
    public string EsignTempSignatoryPropName { get; set; }
    public string EsignTempSignatoryPropValue { get; set; }
    /// <summary>
    /// Width and Height are declared separately here and in EsignTempExtraProp, not in the shared
    /// base.
    /// </summary>
    public double Width { get; set; }
    public double Height { get; set; }
}

public class EsignTempExtraProp : EsignTempPropLocation
{
    public string EsignTempExtraPropValue { get; set; }
    public string EsignTempExtraPropName { get; set; }
    public double Width { get; set; }
    public double Height { get; set; }
}

public class EsignTempPropLocation
{
    public string EsignTempPropId { get; set; }
    public string EsignTempGroupId { get; set; }
    public double EsignTempPropXCoordinate { get; set; }
    public double EsignTempPropYCoordinate { get; set; }
    public int EsignTempPropPageNo { get; set; }
}
