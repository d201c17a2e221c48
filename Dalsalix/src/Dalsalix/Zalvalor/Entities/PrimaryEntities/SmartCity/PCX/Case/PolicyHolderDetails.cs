/*
 * Policy holder contact data for a case, with the case type, several remark fields, callback
 * requests, contact persons, and the deductible and insured amounts.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class PolicyHolderDetails
    {
        public string Name { get; set; }
        public string CompanyName { get; set; }
        public string EmailAddress { get; set; }
        public string PhoneNumber { get; set; }
        public string CaseTypeId { get; set; }
        public string CaseTypeName { get; set; }
        public string Remarks { get; set; }
        public string InspectorRemarks { get; set; }
        public string ClearingRemarks { get; set; }
        public string CommentForIpex { get; set; }
        /// <summary>
        /// CaseServiceConsultation also has a CallBackRequests list, and this class keeps the two
        /// lists independent.
        /// </summary>
        public List<CallBackRequest> CallBackRequests { get; set; }
        public List<IpexContactPerson> Contacts { get; set; }
        public double? DeductibleAmount { get; set; }
        public double? SumInsuredAmount { get; set; }
        public string InsuranceCoverageDescription { get; set; }
    }
}
