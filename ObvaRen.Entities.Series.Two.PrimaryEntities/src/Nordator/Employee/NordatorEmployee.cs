/*
 * Embeds a short employee profile (item id, display name, image id, contact details and person id)
 * inside other records.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Employee
{
    public class NordatorEmployee
    {
        public string ItemId { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PersonId { get; set; }
    }
}
