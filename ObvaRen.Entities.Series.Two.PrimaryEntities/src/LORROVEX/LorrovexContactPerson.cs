/*
 * Holds a contact person's name, designation, email and number, with no BSON attribute, unlike its
 * neighbours.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class LorrovexContactPerson
    {
        public string Name { get; set; }
        public string Designation { get; set; }
        public string Email { get; set; }
        public string ContactNumber { get; set; }
    }
}
