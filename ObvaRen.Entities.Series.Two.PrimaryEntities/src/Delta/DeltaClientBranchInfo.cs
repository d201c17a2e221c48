/*
 * One branch of a client, with separate correspondence and billing addresses and contacts, an
 * IsSimilarAsCorrespondenceAddress flag and a main-branch flag.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaClientBranchInfo
    {
        public string BranchId { get; set; }
        public string BranchName { get; set; }
        public AddressInfo CorrespondenceAddress { get; set; }
        public AddressInfo BillingAddress { get; set; }
        public bool IsSimilarAsCorrespondenceAddress { get; set; }
        public ContactInformation CorrespondenceContactInformation { get; set; }
        public ContactInformation BillingContactInformation { get; set; }
        public bool IsMainBranch { get; set; }
    }
}
