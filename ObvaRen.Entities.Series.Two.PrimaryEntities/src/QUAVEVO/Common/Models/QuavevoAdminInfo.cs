namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoAdminInfo identifies an admin user by id, phone number and name.
    /// </summary>
    public class QuavevoAdminInfo
    {
        public string UserId { get; set; }
        public string PhoneNumber { get; set; }
        public string Name { get; set; }
    }
}
