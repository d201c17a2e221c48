/*
 * Holds a member's passport and visa details; both visa dates are nullable, so either may be
 * absent.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class ProbashiEarnerDetail
    {
        public string PassportNumber { get; set; }
        public string PassportIssuingCountryCode { get; set; }
        public string VisaCountryCode { get; set; }
        public string VisaNumber { get; set; }
        public DateTime? VisaIssueDate { get; set; }
        public DateTime? VisaExpiryDate { get; set; }
    }
}
