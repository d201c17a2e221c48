/*
 * Carries a client's name, balance and user type as a framework entity deriving from EntityBase.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Has no BsonIgnoreExtraElements, so the driver's default handling of unknown stored fields
    /// applies to it.
    /// </summary>
    public class FinAumBalance : EntityBase
    {
        public string ClientID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public double Balance { get; set; }
        public string FindataUserType { get; set; }
    }
}
