/*
 * Stored per-workflow copy of a form that repeats the template's name, type, status, PDF,
 * mandatory flag, DocuwareInfo and field groups. It links to the template, to a path definition
 * and to that definition's instance by id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOFormManagerFormInstance : EntityBase
    {
        public string PRIVALIOWorkflowItemId { get; set; }
        public string PRIVALIOFormManagerFormItemId { get; set; }
        /// <summary>
        /// False by default, so a newly created instance counts as incomplete until it is set.
        /// </summary>
        public bool IsFormCompleted { get; set; }
        public string PRIVALIOFormManagerPathDefineItemId { get; set; }
        public string PRIVALIOFormManagerPathDefineInstanceItemId { get; set; }
        public string FormName { get; set; }
        public string FormType { get; set; }
        public string Status { get; set; }
        public string PDFFileId { get; set; }
        public bool IsMandatory { get; set; }
        public DocuwareInfo DocuwareInfo { get; set; }
        public FormFieldGroup[] FormFieldGroups { get; set; }
    }
}
