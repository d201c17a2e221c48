/*
 * Names a liability by display name and key; MelderixLoanApplication stores the key to identify an
 * employee role.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class MelderixLiability: MelderixEntityBase
    {
        public string LiabilityName { get; set; }

        public string LiabilityKey { get; set; }
    }
}
