/*
 * Policy holder of a case: contact details, case type as id and name, and separate general,
 * inspector and Ipex comment fields.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class PolicyHolderDetails
{
    public string Name { get; set; }
    public string CompanyName { get; set; }
    public string EmailAddress { get; set; }
    public string PhoneNumber { get; set; }
    public string CaseTypeId { get; set; }
    public string CaseTypeName { get; set; }
    public string Remarks { get; set; }
    public string InspectorRemarks { get; set; }
    public string CommentForIpex { get; set; }
}
