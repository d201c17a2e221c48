namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    /// <summary>
    /// Carries ItemId and the ids but not the manager model or operating days that NordatorStore
    /// holds.
    /// </summary>
    public class NordatorStoreModel
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public Address Address { get; set; }
        public string StoreRegionId { get; set; }
        public string RegionalManagerEmployeeId { get; set; }
        public string StoreManagerEmployeeId { get; set; }
        public string HeadPickerEmployeeId { get; set; }
    }
}
