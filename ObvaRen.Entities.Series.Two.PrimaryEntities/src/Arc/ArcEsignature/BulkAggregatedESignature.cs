/*
 * Models one per-document e-signature job linked back to a bulk run by BulkESignatureDocumentId.
 * Its steps sit in three nullable parts: AddDocument with the ordered files, SetCoordinates with
 * field placements per signatory or group, and RolloutDocument naming a template, while
 * AddSignatories lists who signs. The coordinate types share CoordinateBase, and FontDetails
 * supplies text styling.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcEsignature;

[BsonIgnoreExtraElements]
public class BulkAggregatedESignature : EntityBase
{
    public string BulkESignatureDocumentId { get; set; }
    public string DocumentId { get; set; }
    public AddDocument? AddDocument { get; set; } 
    public SetCoordinates? SetCoordinates { get; set; }
    public RolloutDocument? RolloutDocument { get; set; }

    public List<AddSignatory> AddSignatories { get; set; } = new List<AddSignatory>();
    public bool SequentialSignatureEnabled { get; set; }
    public int? ReminderPulse { get; set; }
}


public class AddDocument
{
    public string Title { get; set; }
    public bool SequentialSignatureEnabled { get; set; }
    public int SignatureClass { get; set; }
    public List<FileToBeSigned> FilesToBeSigned { get; set; } = new List<FileToBeSigned>();
}

public class FileToBeSigned
{
    /// <summary>
    /// Gives the file's position among FilesToBeSigned; the list itself is not sorted by this value
    /// here.
    /// </summary>
    public int Order { get; set; }
    public string ItemId { get; set; }
    public string Name { get; set; }
    public long FileSize { get; set; }
    public int FileType { get; set; }
}

public class RolloutDocument
{
    public string TemplateName { get; set; }
}

public class AddSignatory
{
    public string PersonId { get; set; }
    public string SignatoryId { get; set; }
    public string EnterpriseRole { get; set; }
    public BulkESignatureSignatoryDetails? SignatoryDetails { get; set; }
    public bool IsStatic { get; set; }
    public int ContractRole { get; set; }
    public int? SigningOrder { get; set; }
    public int? GroupOrder { get; set; }
    public string SignatoryGroup { get; set; }
    public string SignatoryGroupName { get; set; }
    public bool IsEditor { get; set; }
    /// <summary>
    /// Defaults to true, so a signatory built without setting it must acknowledge unless the flag
    /// is cleared.
    /// </summary>
    public bool RequireAcknowledgement { get; set; } = true;
    public string? Note { get; set; }
}

public class SetCoordinates
{
    public List<StampCoordinate> StampCoordinates { get; set; } = new List<StampCoordinate>();
    public List<TextFieldCoordinate> TextFieldCoordinates { get; set; } = new List<TextFieldCoordinate>();
    public List<StampPostInfoCoordinate> StampPostInfoCoordinates { get; set; } = new List<StampPostInfoCoordinate>();
    /// <summary>
    /// Reuses StampCoordinate, so image placements carry the same signatory and group ids as
    /// stamps.
    /// </summary>
    public List<StampCoordinate> SimpleImageCoordinates { get; set; } = new List<StampCoordinate>();
}

public class StampCoordinate : CoordinateBase
{
    public string SignatoryId { get; set; }
    public string SignatoryGroupId { get; set; }
}

/// <summary>
/// Inherits SignatoryId and SignatoryGroupId from StampCoordinate and adds the text value, property
/// name and font.
/// </summary>
public class TextFieldCoordinate : StampCoordinate
{
    public string Value { get; set; }
    public string PropertyName { get; set; }
    public FontDetails FontDetails { get; set; }
}

public class StampPostInfoCoordinate : CoordinateBase
{
    public string SignatoryId { get; set; }
    public string SignatoryGroupId { get; set; }
    public string EntityName { get; set; }
    public string PropertyName { get; set; }
    public FontDetails FontDetails { get; set; }
}

public class FontDetails
{
    /// <summary>
    /// These defaults give HELVETICA at size 12 whenever no font is set, including when a stored
    /// document omits these fields.
    /// </summary>
    public string FontName { get; set; } = "HELVETICA";
    public int FontSize { get; set; } = 12;
}
