/*
 * Holds a short reference to a person: name, role, id, profile image and sort order.
 */
namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM
{
    public class PersonBasicInfo
    {
        public string Name { get; set; }
        public string Role { get; set; }
        public string PersonId { get; set; }
        public string ProfileImageId { get; set; }
        public int SortingOrder { get; set; }
    }
}
