using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    /// <summary>
    /// Where on the document one signatory's signature goes, and whether it has been completed.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DocumentSignatureDetail : EntityBase
    {
        public string SignatoryEmail{ get; set; }
        public string NowinaAccountId { get; set; }
        public string NowinaAccountUrl { get; set; }
        public string DocumentGroupId { get; set; }
        public string DocumentGroupSetId { get; set; }
        public string DocumentId { get; set; }
        public string SignatoryId { get; set; }
        public bool IsSignatureCompleted { get; set; }

        /// <summary>
        /// Page number of doc
        /// </summary>
        public int PageNumber { get; set; }
        /// <summary>
        /// left to right
        /// (left page border to signature)
        /// </summary>
        public int PositionX { get; set; }

        /// <summary>
        /// top to bottom
        /// </summary>
        public int PositionY { get; set; }

        /// <summary>
        /// width of signature box
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// height of signature box
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// The remaining fields describe how the signature is rendered, either as an image or as
        /// text at a font size.
        /// </summary>
        public string AcroFieldId { get; set; }
        public string SignatureType { get; set; }
        /// <summary>
        /// Held as a string, not a bool, so its values are free text.
        /// </summary>
        public string Optional { get; set; }
        public string SignatureImageStorageId { get; set; }

        public int SignatureFontSize { get; set; }
        public string SignatureText { get; set; }
        public string SignatureImageMimeType { get; set; }
    }
}
