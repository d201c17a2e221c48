/*
 * A plain embedded value holding a person's id, first name, email and phone. It does not derive
 * from EntityBase.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    public class SimilarPerson
    {
        public string PersonId { get; set; }
        public string FirstName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
    }
}
