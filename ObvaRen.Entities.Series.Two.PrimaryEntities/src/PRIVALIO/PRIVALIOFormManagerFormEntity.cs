/*
 * Stored form template holding name, type, status, PDF file id, an embedded DocuwareInfo and field
 * groups.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOFormManagerForm : EntityBase
    {
        /// <summary>
        /// Holds the id of a PRIVALIOFormManagerPathDefine as a plain string; the type enforces no
        /// reference.
        /// </summary>
        public string PRIVALIOFormManagerPathDefineItemId { get; set; }
        public string FormName { get; set; }
        public string FormType { get; set; }
        public string Status { get; set; }
        public string PDFFileId { get; set; }
        public DocuwareInfo DocuwareInfo { get; set; }
        public FormFieldGroup[] FormFieldGroups { get; set; }
        public bool IsMandatory { get; set; }
    }

    /// <summary>
    /// Plain embedded class with no base class and no BsonIgnoreExtraElements, also reused by
    /// PRIVALIOFormManagerFormInstance.
    /// </summary>
    public class DocuwareInfo
    {
        public string DocumentType { get; set; }
        public string DocumentName { get; set; }
    }
}
