/*
 * Carries a store manager's name, email and phone number as plain strings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.Store.Models
{
    public class NordatorStoreManagerModel
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
    }
}
