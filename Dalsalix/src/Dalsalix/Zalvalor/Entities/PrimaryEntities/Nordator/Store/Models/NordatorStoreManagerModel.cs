namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    /// <summary>
    /// Contact details embedded on NordatorStore as StoreManager, kept apart from
    /// StoreManagerEmployeeId.
    /// </summary>
    public class NordatorStoreManagerModel
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
    }
}
