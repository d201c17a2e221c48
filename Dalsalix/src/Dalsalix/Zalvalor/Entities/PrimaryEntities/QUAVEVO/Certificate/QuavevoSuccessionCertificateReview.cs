/*
 * Holds a reviewer's comment for each field of a succession certificate application, linked to it
 * by FormId. Simple fields take a QUAVEVOAdminComment and addresses take a
 * QuavevoAddressInformationComment. The deceased person and each successor have their own comment
 * types. The spouse fields are the only ones marked with ?, so only they may be null.
 */
using MongoDB.Bson;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate
{
    public class QuavevoSuccessionCertificateReview : EntityBase
    {
        public string FormId { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }

        public QUAVEVOAdminComment NameEN { get; set; }

        public QUAVEVOAdminComment BirthDate { get; set; }

        public QUAVEVOAdminComment FatherNameBN { get; set; }

        public QUAVEVOAdminComment FatherNameEN { get; set; }

        public QUAVEVOAdminComment MotherNameEN { get; set; }

        public QUAVEVOAdminComment MotherNameBN { get; set; }

        public QUAVEVOAdminComment ApplicantsRelationshipWithDeceased { get; set; }

        public QUAVEVOAdminComment NidNumber { get; set; }

        public QUAVEVOAdminComment? SpouseNID { get; set; }

        public QUAVEVOAdminComment? SpouseNameBN { get; set; }

        public QUAVEVOAdminComment? SpouseNameEN { get; set; }

        public QUAVEVOAdminComment? SpouseDeathDate { get; set; }

        public QUAVEVOAdminComment? SpouseDeathCertificateID { get; set; }

        public QuavevoAddressInformationComment ApplicantAddress { get; set; }
        /// <summary>
        /// Starts empty. Nothing in this type links an entry to a particular successor in the
        /// application's Successions list.
        /// </summary>
        public List<QuavevoSuccessionComment> Successions { get; set; } = new List<QuavevoSuccessionComment>();
        public QuavevoDeceasedPersonInformationComment DeceasedPersonInformation { get; set; }

        public QuavevoAddressInformationComment DeceasedAddress { get; set; }

        /// <summary>
        /// DeceasedDocuments and HoldingTaxDocuments are each a single comment, although the
        /// application holds them as lists, so one note covers every document in the list.
        /// </summary>
        public QUAVEVOAdminComment DeceasedDocuments { get; set; }

        public QUAVEVOAdminComment HoldingTaxDocuments { get; set; }

        public QUAVEVOAdminComment IdentityCardFrontDocument { get; set; }

        public QUAVEVOAdminComment IdentityCardBackDocument { get; set; }
    }
}
