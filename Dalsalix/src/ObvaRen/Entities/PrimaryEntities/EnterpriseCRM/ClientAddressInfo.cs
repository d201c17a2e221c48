/*
 * Extends AddressInfo with the client's name, branch, tagline and signature for each address.
 */
using ObvaRen.Entities.PrimaryEntities.Delta;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM;

public class ClientAddressInfo : AddressInfo
{
    public string ClientName { get; set; }
    public string BranchName { get; set; }
    public string Tagline { get; set; }
    public string ClientSignature { get; set; }
}
