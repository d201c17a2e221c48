/*
 * One project contact: ids, name, email, and a mobile number kept separate from its country code.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectContactDetail
    {
        public string ContactInfoId { get; set; }
        public string PersonId { get; set; }

        public string Name { get; set; }
        public string Email { get; set; }
        public string MobileNumber { get; set; }
        public string MobileCountryCode { get; set; }
    }
}
