/*
 * Holds a small user summary with no entity base. GiClientConnection uses it for both the client
 * side and the broker side of a connection.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiBaseUser
    {
        public string? UserId { get; set; }
        public string? GiraffePersonId { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Name { get; set; }
        public string? Email { get; set; }
        public string? PhoneNumber { get; set; }
        /// <summary>
        /// AddedOn is nullable, so a summary without a date stays null.
        /// </summary>
        public DateTime? AddedOn { get; set; }
    }
}
