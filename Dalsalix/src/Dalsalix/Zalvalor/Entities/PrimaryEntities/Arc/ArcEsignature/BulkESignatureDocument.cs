/*
 * Stored record of one bulk e-signature run for an organization. It holds the signing settings,
 * the DMS drive location, static signatories, group participation rules and the errors collected
 * per document, with running counters alongside. Unknown stored fields are ignored on read. Each
 * list starts empty, so callers can append without creating it first.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature
{
    [BsonIgnoreExtraElements]
    public class BulkESignatureDocument : EntityBase
    {
        public string OrganizationId { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public int SignatureClass { get; set; }
        /// <summary>
        /// The nullable fields here and below read as null when a stored document lacks them,
        /// rather than as zero or false.
        /// </summary>
        public int? SignatureSubclass { get; set; }
        public int ContractExpirationTimeInHrs { get; set; }
        public DateTime? ContractExpirationTime { get; set; }
        public string ContractType { get; set; }
        public string ContractLocationInDms { get; set; }
        //DMS Details
        public string DriveProvider { get; set; }
        public string DriveId { get; set; }
        public string DriveFolderName { get; set; }
        public string ESignatureTempateId { get; set; }
        public string ESignatureTempateName { get; set; }
        public bool SequentialSignatureEnabled { get; set; }

        public List<BulkESignatureDocumentError> Errors { get; set; } = new List<BulkESignatureDocumentError>();

        /// <summary>
        /// ErrorCount, DocumentCount and DocumentSentCount start at zero and are separate fields
        /// from Errors. Code that adds an error must update ErrorCount itself, because nothing in
        /// this class links the two.
        /// </summary>
        public int ErrorCount { get; set; } = 0;
        public int DocumentCount { get; set; } = 0;
        public int DocumentSentCount { get; set; } = 0;
        public List<BulkESignatureSignatoryDetails> StaticSignatories { get; set; } = new List<BulkESignatureSignatoryDetails>();
        public bool SkipEmailNotification { get; set; }
        public bool? AddedGroupForDynamicSignatory { get; set; }
        public bool? HasCommonMessage { get; set; }
        // v25.8.0 - Biometric data storage on signatories
        public bool HasBiometricData { get; set; } = false;
        public string? DateFormat { get; set; }

        // v25.10.0 - Group Config Management
        public List<SignatoryParticipationRequirement> GroupConfigs { get; set; } = new List<SignatoryParticipationRequirement>();
        public int? ProcessingStatus { get; set; }
    }

    public class BulkESignatureDocumentError
    {
        public string DocumentId { get; set; }
        public string Value { get; set; }
    }
}
