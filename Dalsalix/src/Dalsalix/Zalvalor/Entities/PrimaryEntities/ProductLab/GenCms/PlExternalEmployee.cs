/*
 * Holds an external employee's profile on the shared entity base: sex, first and last name,
 * employee id, email, phone and a profile image id, all as strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlExternalEmployee : PlEntity
{
    public string Sex { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string EmployeeID { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    public string ProfileImageId { get; set; }
}
