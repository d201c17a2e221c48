/*
 * Summary of another case linked to an insurance case: its item id, claim number, status, issuer
 * zip code, inspector name and id, and order date.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class ConnectedCase
    {
        public string ItemId { get; set; }

        public string InsuranceClaimNumber { get; set; }

        public PCXKeyValue CaseStatus { get; set; }

        public string ZipCodeOfIssuer { get; set; }

        public string InspectorUserName { get; set; }
        public string InspectorUserId { get; set; }

        public DateTime OrderDate { get; set; }
    }
}
