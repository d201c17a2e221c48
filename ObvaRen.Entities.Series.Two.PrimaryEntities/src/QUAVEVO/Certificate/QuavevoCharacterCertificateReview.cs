/*
 * Stores review notes for a character certificate, with one QUAVEVOAdminComment per flat field.
 * The combined address gets a QuavevoAddressInformationComment, whose Email and ContactNumber
 * slots cover the contact fields of QuavevoCitizenAndCharacterAddress. The class holds no user,
 * status or reviewer data, so FormId is its only link to the application.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    /// <summary>
    /// QuavevoCharacterCertificateReview mirrors QuavevoCharacterCertificate field names with one comment
    /// each.
    /// </summary>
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
        /// IsApplicantHasNid is a plain bool, not a comment. It holds a value beside the notes
        /// rather than a reviewer remark on that field.
        /// </summary>
        public bool IsApplicantHasNid { get; set; }
        public QUAVEVOAdminComment RelationshipToRegistrant { get; set; }
        public QUAVEVOAdminComment RepresentativesNID { get; set; }
        public QUAVEVOAdminComment TypeOfIdentityRegistrant { get; set; }
        public QUAVEVOAdminComment IdentityCardIDNumber { get; set; }
        public QUAVEVOAdminComment MaritalStatus { get; set; }
        public QUAVEVOAdminComment SpouseNID { get; set; }
        public QUAVEVOAdminComment SpouseNameBN { get; set; }
        public QUAVEVOAdminComment SpouseNameEN { get; set; }
        public QUAVEVOAdminComment SpouseDeathDate { get; set; }
        public QUAVEVOAdminComment SpouseDeathCertificateID { get; set; }
        public QuavevoAddressInformationComment AddressInformation { get; set; }
    }
}
