/*
 * Holds a user's ids, name, avatar and roles; Name is the only member not marked nullable.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class UserInfo
    {
        public string? UserInfoId { get; set; }
        public string? PersonId { get; set; }
        public string? EmployeeId { get; set; }
        public string Name { get; set; }
        public string? Avatar { get; set; }
        public  string[]? Roles { get; set; }
    }
}
