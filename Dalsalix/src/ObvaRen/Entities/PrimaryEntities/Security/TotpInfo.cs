/*
 * Holds a user's TOTP setup: the secret, an expiry in seconds, a QR image URI with a flag for
 * whether it was provided, and a TowFactorId.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Security
{
    public class TotpInfo : EntityBase
    {
        public string UserId { get; set; }
        public int ExpireInSeconds { get; set; }
        public string Secret { get; set; }
        public bool IsQrImageProvided { get; set; }
        public string QrImageUri { get; set; }
        public string TowFactorId { get; set; }
    }
}
