/*
 * Pairs an email purpose string with a flag that says whether it is allowed.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmEmailPermission
    {
        public string EmailPurpose { get; set; }
        public bool IsAllowed { get; set; }
    }
}
