/*
 * Holds a person's name, photo id, contact details, comment and stream lead, as
 * MoveItContactPerson does but without its project or linked spaces.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItResponsiblePerson
    {
        public string Name { get; set; }
        public string? ProfilePhotoId { get; set; }
        public string? Email { get; set; }
        public string? Phone { get; set; }
        public string? Comment { get; set; }
        public string? StreamLead { get; set; }
    }
}
