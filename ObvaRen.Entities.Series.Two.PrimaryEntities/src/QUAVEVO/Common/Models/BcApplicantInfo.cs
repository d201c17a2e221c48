/*
 * Holds the applicant's relation, address, bilingual name and application date. The document list
 * is nullable and starts as null rather than empty.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public class BcApplicantInfo : IMultilingualName
    {
        public string RelationshipWithApplicant { get; set; }
        public DateTime ApplicationDate { get; set; }
        public string Address { get; set; }
        public string NameBN { get; set; }
        public string NameEN { get; set; }
        public List<QuavevoDocument>? ApplicantVerificationDocuments { get; set; } = null;
    }
}
