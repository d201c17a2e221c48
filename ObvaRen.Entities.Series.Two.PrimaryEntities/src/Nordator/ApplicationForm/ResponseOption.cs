/*
 * One choice offered by a form control, with id, text and a file id.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.ApplicationForm;

public class ResponseOption
{
    public string OptionId { get; set; }

    public string Option { get; set; }

    public string FileId { get; set; }
}
