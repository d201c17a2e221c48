/*
 * Holds a person snapshot embedded in product groups, remarks and comments, with name parts,
 * contact fields and nullable status flags.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor
{
    [BsonIgnoreExtraElements]
    public class VeldedorPerson
    {
        public string ItemId { get; set; }
        public string CreatedBy { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string ProfileImageId { get; set; }
        public string Title { get; set; }
        public string Designation { get; set; }
        public string Skills { get; set; }
        public bool? Active { get; set; }
        public bool? IsPrimaryContact { get; set; }
        /// <summary>
        /// A plain double array with no length or order check.
        /// </summary>
        public double[] LocationCoordinates { get; set; }
    }
}
