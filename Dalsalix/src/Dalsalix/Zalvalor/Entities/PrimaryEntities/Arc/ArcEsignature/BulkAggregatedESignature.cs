/*
 * Models one bulk e-signature job as a MongoDB document. It holds the document to add with its
 * files, the signatories, where stamps, text fields and post-info fields sit on pages, and the
 * template used to roll it out. BulkAggregatedESignature is the root and the only class here that
 * derives from EntityBase; the other classes are the shapes of its nested values. The coordinate
 * classes share position and page data through CoordinateBase, and text fields extend stamp
 * coordinates, so they also carry a signatory.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature
{
    [BsonIgnoreExtraElements]
    public class BulkAggregatedESignature : EntityBase
    {
        public string BulkESignatureDocumentId { get; set; }
        public string DocumentId { get; set; }
        public AddDocument AddDocument { get; set; }
        /// <summary>
        /// Starts empty, so signatories can be added to a new instance without a null check.
        /// </summary>
        public List<AddSignatory> AddSignatories { get; set; } = new List<AddSignatory>();
        public SetCoordinates SetCoordinates { get; set; }
        public RolloutDocument RolloutDocument { get; set; }
        /// <summary>
        /// This flag is separate from AddDocument.SequentialSignatureEnabled, and nothing in these
        /// classes keeps the two in step.
        /// </summary>
        public bool SequentialSignatureEnabled { get; set; }
        /// <summary>
        /// Nullable, so leaving this unset is different from setting it to zero.
        /// </summary>
        public int? ReminderPulse { get; set; }
    }

    public class AddDocument
    {
        public string Title { get; set; }
        public bool SequentialSignatureEnabled { get; set; }
        public int SignatureClass { get; set; }
        /// <summary>
        /// Nullable, unlike SignatureClass, which reads as 0 when never set.
        /// </summary>
        public int? SignatureSubclass { get; set; }
        /// <summary>
        /// Each entry carries its own Order value, and nothing here keeps that value in line with
        /// the entry's position in the list.
        /// </summary>
        public List<FileToBeSigned> FilesToBeSigned { get; set; } = new List<FileToBeSigned>();
    }

    public class FileToBeSigned
    {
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
        public BulkESignatureSignatoryDetails SignatoryDetails { get; set; }
        public bool IsStatic { get; set; }
        public int ContractRole { get; set; }
        /// <summary>
        /// SigningOrder and GroupOrder may be null, while ContractRole is always a number and
        /// defaults to 0.
        /// </summary>
        public int? SigningOrder { get; set; }
        public int? GroupOrder { get; set; }
        public string SignatoryGroup { get; set; }
        public string SignatoryGroupName { get; set; }
        public bool IsEditor { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Defaults to true on a new signatory, so acknowledgement is required unless this is set
        /// to false.
        /// </summary>
        public bool RequireAcknowledgement { get; set; } = true;
    }

    public class SetCoordinates
    {
        /// <summary>
        /// All four lists start empty. SimpleImageCoordinates reuses StampCoordinate, so image
        /// positions also carry a signatory id and a group id.
        /// </summary>
        public List<StampCoordinate> StampCoordinates { get; set; } = new List<StampCoordinate>();
        public List<TextFieldCoordinate> TextFieldCoordinates { get; set; } = new List<TextFieldCoordinate>();
        public List<StampPostInfoCoordinate> StampPostInfoCoordinates { get; set; } = new List<StampPostInfoCoordinate>();
        public List<StampCoordinate> SimpleImageCoordinates { get; set; } = new List<StampCoordinate>();
    }

    /// <summary>
    /// Placement data shared by the coordinate classes: a box given by the doubles X, Y, Width and
    /// Height, on PageNumber of the file named by FileId, with its own Order.
    /// </summary>
    public class CoordinateBase
    {
        public string CoordinateId { get; set; }
        public string Type { get; set; }
        public string GroupId { get; set; }
        public string InputGroupId { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public int PageNumber { get; set; }
        public string FileId { get; set; }
        public int Order { get; set; }
    }

    public class StampCoordinate : CoordinateBase
    {
        public string SignatoryId { get; set; }
        public string SignatoryGroupId { get; set; }
    }

    /// <summary>
    /// Derives from StampCoordinate, so a text field inherits SignatoryId and SignatoryGroupId
    /// along with all the position fields.
    /// </summary>
    public class TextFieldCoordinate : StampCoordinate
    {
        public string Value { get; set; }
        public string PropertyName { get; set; }
        public FontDetails FontDetails { get; set; }
        public string Alignment { get; set; }
    }

    /// <summary>
    /// Derives from CoordinateBase directly and declares the signatory ids itself, so it is not a
    /// StampCoordinate and cannot be put in the stamp lists.
    /// </summary>
    public class StampPostInfoCoordinate : CoordinateBase
    {
        public string SignatoryId { get; set; }
        public string SignatoryGroupId { get; set; }
        public string EntityName { get; set; }
        public string PropertyName { get; set; }
        public FontDetails FontDetails { get; set; }
        public string Alignment { get; set; }
    }

    public class FontDetails
    {
        /// <summary>
        /// A new instance uses HELVETICA at size 12 unless these are overwritten.
        /// </summary>
        public string FontName { get; set; } = "HELVETICA";
        public int FontSize { get; set; } = 12;
    }
}
