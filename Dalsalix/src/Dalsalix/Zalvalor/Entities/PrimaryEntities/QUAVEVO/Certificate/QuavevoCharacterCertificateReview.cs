/*
 * Holds one reviewer comment per field of a character certificate application, tied to it by
 * FormId. Every property except FormId and IsApplicantHasNid is a comment object:
 * QUAVEVOAdminComment for single fields, and QuavevoAddressInformationComment for the address
 * block. Properties marked with ? may be null when no comment is recorded. The layout follows
 * QuavevoCitizenCertificateReview nearly field for field, except that there is no NidNo comment
 * and AdditionalDocuments is a list.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate
{
    public class QuavevoCharacterCertificateReview : EntityBase
    {
        public string FormId { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
        public QUAVEVOAdminComment FatherNameBN { get; set; }
        public QUAVEVOAdminComment FatherNameEN { get; set; }
        public QUAVEVOAdminComment MotherNameEN { get; set; }
        public QUAVEVOAdminComment MotherNameBN { get; set; }
        /// <summary>
        /// Unlike its neighbours this is a plain bool, not a comment object, so a reviewer has no
        /// place to attach a note to it.
        /// </summary>
        public bool IsApplicantHasNid { get; set; }
        public QUAVEVOAdminComment? RelationshipToRegistrant { get; set; }
        public QUAVEVOAdminComment? RepresentativesNID { get; set; }
        public QUAVEVOAdminComment? TypeOfIdentityRegistrant { get; set; }
        public QUAVEVOAdminComment? IdentityCardIDNumber { get; set; }
        public QUAVEVOAdminComment MaritalStatus { get; set; }
        public QUAVEVOAdminComment? SpouseNID { get; set; }
        public QUAVEVOAdminComment? SpouseNameBN { get; set; }
        public QUAVEVOAdminComment? SpouseNameEN { get; set; }
        public QUAVEVOAdminComment? SpouseDeathDate { get; set; }
        public QUAVEVOAdminComment? SpouseDeathCertificateID { get; set; }
        public QuavevoAddressInformationComment AddressInformation { get; set; }
        public QUAVEVOAdminComment IdentityCardFrontDocument { get; set; }
        public QUAVEVOAdminComment IdentityCardBackDocument { get; set; }
        public QUAVEVOAdminComment? FatherOrHusbandNIDFront { get; set; }
        public QUAVEVOAdminComment? FatherOrHusbandNIDBack { get; set; }
        public QUAVEVOAdminComment? HoldingTaxClearence { get; set; }
        public QUAVEVOAdminComment ProofOfAddress { get; set; }
        /// <summary>
        /// A list, so each additional document can carry its own comment. It may be null, so code
        /// that walks it has to check for that before iterating.
        /// </summary>
        public List<QUAVEVOAdminComment>? AdditionalDocuments { get; set; }
    }
}
