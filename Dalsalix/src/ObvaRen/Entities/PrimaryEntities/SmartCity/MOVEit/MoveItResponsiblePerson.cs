/*
 * Describes a person held in MoveItSpace.ResponsiblePersons, with name, photo id, email, phone,
 * comment and StreamLead all as strings.
 */
namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItResponsiblePerson
    {
        public string Name { get; set; }
        public string ProfilePhotoId { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Comment { get; set; }
        public string StreamLead { get; set; }
    }
}
