/*
 * Reusable e-signature template for an organization. It holds the files to sign, the signatories
 * with the input fields placed for them, extra fields placed per file, meta tags and group
 * participation rules. EsignTempSignatoryProp and EsignTempExtraProp both inherit their page,
 * coordinates and group ids from EsignTempPropLocation, so every placed field carries a position.
 * Only the template class itself ignores unknown stored fields.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature
{
    [BsonIgnoreExtraElements]
    public class EsignatureTemplate : EntityBase
    {
        public string OrganizationId { get; set; }
        public string EsignTempName { get; set; }
        public int EsignTempState { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// SignatureClass and SignatureSubclass are strings here but ints in
        /// BulkESignatureDocument, so values copied between the two need conversion.
        /// </summary>
        public string SignatureClass { get; set; }
        public string SignatureSubclass { get; set; }
        public int ExpirationTimeInHrs { get; set; }
        public string ContractType { get; set; }
        public string ContractLocationInDms { get; set; }
        public string DriveProvider { get; set; }
        public string DriveId { get; set; }
        public string DriveFolderName { get; set; }
        /// <summary>
        /// The file, signatory and extra-property lists start empty, while EsignTempMetaTags has no
        /// initializer and stays null until set.
        /// </summary>
        public List<EsignTempFiles> EsignTempFiles { get; set; } = new List<EsignTempFiles>();
        public List<EsignTempSignatory> EsignTempSignatories { get; set; } = new List<EsignTempSignatory>();
        /// <summary>
        /// Each EsignTempExtraDocuments entry groups a file id with the extra fields placed on that
        /// file.
        /// </summary>
        public List<EsignTempExtraDocuments> EsignTempExtraProps { get; set; } = new List<EsignTempExtraDocuments>();
        public List<string> EsignTempMetaTags { get; set; }
        public bool SequentialSignatureEnabled { get; set; }
        /// <summary>
        /// ReminderPulse and DateFormat are nullable, so null means no value was set.
        /// </summary>
        public int? ReminderPulse { get; set; }
        public string ClonedFrom { get; set; }
        // v25.8.0 - Biometric data storage on signatories
        public bool HasBiometricData { get; set; } = false;
        public string? DateFormat { get; set; }

        // v25.10.0 - Group Config Management
        public List<SignatoryParticipationRequirement> GroupConfigs { get; set; } = new List<SignatoryParticipationRequirement>();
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
        /// <summary>
        /// EsignTempSignatoryOrder is a plain int, while the signing order and group order are
        /// nullable and read as null when not given.
        /// </summary>
        public int EsignTempSignatoryOrder { get; set; }
        public int? EsignTempSigningOrder { get; set; }
        public int? EsignTempGroupOrder { get; set; }
        public string EsignTempSignatoryGroup { get; set; }
        public string EsignTempSignatoryGroupName { get; set; }
        public bool EsignTempSignatoryIsEditor { get; set; }
        /// <summary>
        /// EsignTempSignatoryProps starts empty, but EsignTempDocuments is null until set; when
        /// present, it groups this signatory's fields by file id.
        /// </summary>
        public List<EsignTempSignatoryProp> EsignTempSignatoryProps { get; set; } = new List<EsignTempSignatoryProp>();
        public List<EsignTempSignatoryDocuments> EsignTempDocuments { get; set; }
    }

    public class EsignTempSignatoryDocuments
    {
        public string FileId { get; set; }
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
        /// Width and Height are declared on each subclass rather than on the shared location base,
        /// so EsignTempExtraProp declares them again.
        /// </summary>
        public double Width { get; set; }
        public double Height { get; set; }
        public string Alignment { get; set; }
    }
    public class EsignTempExtraProp : EsignTempPropLocation
    {
        public string EsignTempExtraPropValue { get; set; }
        public string EsignTempExtraPropName { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    /// <summary>
    /// Shared position of a placed field: page number plus X and Y coordinates as doubles. It also
    /// holds ids for the field, its group and its input group.
    /// </summary>
    public class EsignTempPropLocation
    {
        public string EsignTempPropId { get; set; }
        public string EsignTempGroupId { get; set; }
        public string EsignTempInputGroupId { get; set; }
        public double EsignTempPropXCoordinate { get; set; }
        public double EsignTempPropYCoordinate { get; set; }
        public int EsignTempPropPageNo { get; set; }
    }
}
