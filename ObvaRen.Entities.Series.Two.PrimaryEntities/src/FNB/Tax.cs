/*
 * Describes a tax with a name, a double rate, an active flag, an all-branches flag and an embedded
 * list of BranchInfo entries. AvailableBranches is not initialized, so it is null on a new Tax.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class Tax : FnbBaseEntity
    {
        public string TaxName { get; set; }
        public double TaxRate { get; set; }
        public bool IsAvailableInAllBranches { get; set; }
        public List<BranchInfo> AvailableBranches { get; set; }
        public bool IsActive { get; set; }
    }

    public class BranchInfo
    {
        public string BranchName { get; set; }
        public string BranchId { get; set; }
        public string ERPId { get; set; }
    }
}
