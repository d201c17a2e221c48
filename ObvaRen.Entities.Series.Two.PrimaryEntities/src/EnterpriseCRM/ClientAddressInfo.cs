/*
 * Extends AddressInfo with a client's name, branch name, tagline and signature, all plain strings;
 * ClientContactPerson keeps a list of these.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class ClientAddressInfo : AddressInfo
    {
        public string ClientName { get; set; }

        public string BranchName { get; set; }

        public string Tagline { get; set; }

        public string ClientSignature { get; set; }
    }
}
