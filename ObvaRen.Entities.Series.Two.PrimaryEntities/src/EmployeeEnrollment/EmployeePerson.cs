/*
 * An employee's contact details and ids with an enrollment status number; JoiningDate is a string,
 * so any date handling must parse it first.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EmployeeEnrollment
{
    [BsonIgnoreExtraElements]
    public class EmployeePerson : EntityBase
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string PhoneNo { get; set; }

        public string JoiningDate { get; set; }

        public string PersonId { get; set; }

        public string EmployeeId { get; set; }

        public int EnrollmentStatus { get; set; }
    }
}
