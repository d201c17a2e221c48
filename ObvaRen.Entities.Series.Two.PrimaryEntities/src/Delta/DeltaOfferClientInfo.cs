/*
 * Client reference for an offer, adding a branch id to DeltaCommonInfo.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaOfferClientInfo : DeltaCommonInfo
    {
        public string BranchId { get; set; }
    }
}
