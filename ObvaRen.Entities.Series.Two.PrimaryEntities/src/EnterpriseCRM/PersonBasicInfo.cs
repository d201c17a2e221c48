/*
 * A short reference to a person: name, role, id, profile image and a sort order.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class PersonBasicInfo
    {
        public string Name { set; get; }
        public string Role { set; get; }
        public string PersonId { set; get; }
        public string ProfileImageId { set; get; }
        public int SortingOrder { get; set; }
    }
}
