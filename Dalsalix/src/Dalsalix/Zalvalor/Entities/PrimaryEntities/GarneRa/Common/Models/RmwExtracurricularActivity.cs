/*
 * Plain value holding an activity name and description, either of which may be null.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwExtracurricularActivity
    {
        public string? ActivityName { get; set; }
        public string? Description { get; set; }
    }
}
