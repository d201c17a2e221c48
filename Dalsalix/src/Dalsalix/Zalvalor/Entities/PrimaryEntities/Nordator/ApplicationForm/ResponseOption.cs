/*
 * One choice offered by a form control, with its id, its label and an optional file id.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.ApplicationForm
{
    public class ResponseOption
    {
        public string OptionId { get; set; }
        public string Option { get; set; }
        public string FileId { get; set; }
    }
}
