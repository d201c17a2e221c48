/*
 * Carries a user's info id, person and employee ids, display name, avatar string and role array,
 * with no base entity class.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class UserInfo
    {
        public string UserInfoId { get; set; }
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string Name { get; set; }
        public string Avatar { get; set; }//url to look for an image
        public string[] Roles { get; set; }
    }
}
