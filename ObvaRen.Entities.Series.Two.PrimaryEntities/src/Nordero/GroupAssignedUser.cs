/*
 * User entry keyed by ItemId and PersonId that carries copies of name, email and designation, so
 * the user's details can be read without a separate lookup.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class GroupAssignedUser
    {
        public string ItemId { get; set; }
        public string PersonId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Designation { get; set; }
    }
}
