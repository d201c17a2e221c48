/*
 * Tax definition holding a name, a rate, an active flag and a branch scope given as an
 * all-branches flag or a BranchInfo list.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB;

public class Tax: FnbBaseEntity
{
    public string TaxName { get; set; }
    public double TaxRate { get; set; }
    public bool IsAvailableInAllBranches { get; set; }
    /// <summary>
    /// Nothing here ties this list to IsAvailableInAllBranches; both hold whatever they are set to.
    /// </summary>
    public List<BranchInfo> AvailableBranches {  get; set; }
    public bool IsActive { get; set; }
}

public class BranchInfo
{
    public string BranchName { get; set; }
    public string BranchId { get; set; }
    public string ERPId { get; set; }
}
