/*
 * Stores an employee's name, contact details, person id, optional employee id and an int
 * enrollment status.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeEnrollment;

[BsonIgnoreExtraElements]
public class EmployeePerson : EntityBase
{
    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string Email { get; set; }

    public string PhoneNo { get; set; }

    /// <summary>
    /// The joining date is a string, not a DateTime, so its format is not checked here.
    /// </summary>
    public string JoiningDate { get; set; }

    public string PersonId { get; set; }
    public string? EmployeeId { get; set; }
    
    public int EnrollmentStatus { get; set; }
}
