/*
 * Contact entry for a project person with name, email and mobile number. The country code is kept
 * apart from the number.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProjectContactDetail
{

    public string ContactInfoId { get; set; }
    public string PersonId { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }
    public string MobileNumber { get; set; }
    public string MobileCountryCode { get; set; }
}
