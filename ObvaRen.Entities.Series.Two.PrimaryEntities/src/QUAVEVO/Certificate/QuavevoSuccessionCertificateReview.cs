/*
 * Review comments for a succession certificate form, one per reviewable field, under the same
 * names as on QuavevoSuccessionCertificate. It implements no interfaces and has no reviewer,
 * status or user fields. The tracking fields and marital status get no comment here.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    public class QuavevoSuccessionCertificateReview : EntityBase
    {
        // ====================== BASIC INFO ======================
        public string FormId { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }

        public QUAVEVOAdminComment FatherNameBN { get; set; }
        public QUAVEVOAdminComment FatherNameEN { get; set; }
        public QUAVEVOAdminComment MotherNameEN { get; set; }
        public QUAVEVOAdminComment MotherNameBN { get; set; }

        public QUAVEVOAdminComment ApplicantsRelationshipWithDeceased { get; set; }

        public QUAVEVOAdminComment NidNumber { get; set; }

        public QUAVEVOAdminComment SpouseNID { get; set; }
        public QUAVEVOAdminComment SpouseNameBN { get; set; }
        public QUAVEVOAdminComment SpouseNameEN { get; set; }
        public QUAVEVOAdminComment SpouseDeathDate { get; set; }
        public QUAVEVOAdminComment SpouseDeathCertificateID { get; set; }

        // ======================= ADDRESS =======================
        public QuavevoAddressInformationComment ApplicantAddress { get; set; }
        /// <summary>
        /// Starts empty. The form's Successions list holds QuavevoSuccession entries, and this list
        /// holds their comment counterparts.
        /// </summary>
        public List<QuavevoSuccessionComment> Successions { get; set; } = new List<QuavevoSuccessionComment>();
        public QuavevoDeceasedPersonInformationComment DeceasedPersonInformation { get; set; }
        /// <summary>
        /// Both addresses use QuavevoAddressInformationComment rather than the
        /// QuavevoAddressComment of the other reviews, which fits the form's combined address type.
        /// </summary>
        public QuavevoAddressInformationComment DeceasedAddress { get; set; }
        public QUAVEVOAdminComment DeceasedDocuments { get; set; }
    }
}
