/*
 * Records a reviewer's comment against each field of a citizenship certificate application; the
 * summary on QuavevoCitizenshipCertificate names this as its pairing type. Apart from FormId and
 * the IsApplicantHasNid bool, every property is a comment object. Those marked with ? may be null
 * when no comment is recorded.
 */
using MongoDB.Bson;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate
{
    public class QuavevoCitizenCertificateReview : EntityBase
    {
        public string FormId { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
        public QUAVEVOAdminComment FatherNameBN { get; set; }
        public QUAVEVOAdminComment FatherNameEN { get; set; }
        public QUAVEVOAdminComment MotherNameEN { get; set; }
        public QUAVEVOAdminComment MotherNameBN { get; set; }
        public QUAVEVOAdminComment? NidNo { get; set; }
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
        /// <summary>
        /// The address has its own comment type, QuavevoAddressInformationComment, which pairs with
        /// the nested QuavevoCitizenAndCharacterAddress of the same name on the application rather
        /// than with a single QUAVEVOAdminComment.
        /// </summary>
        public QuavevoAddressInformationComment AddressInformation { get; set; }
        public QUAVEVOAdminComment IdentityCardFrontDocument { get; set; }
        public QUAVEVOAdminComment IdentityCardBackDocument { get; set; }
        public QUAVEVOAdminComment? FatherOrHusbandNIDFront { get; set; }
        public QUAVEVOAdminComment? FatherOrHusbandNIDBack { get; set; }
        public QUAVEVOAdminComment? HoldingTaxClearence { get; set; }
        public QUAVEVOAdminComment ProofOfAddress { get; set; }
        /// <summary>
        /// A single comment, unlike the list of documents on QuavevoCitizenshipCertificate and the
        /// list of comments in the character review, so one note covers all additional documents
        /// together.
        /// </summary>
        public QUAVEVOAdminComment? AdditionalDocuments { get; set; }
    }
}
