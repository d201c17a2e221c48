/*
 * Plain contact record embedded in MoveItSpace.ResponsiblePersons. Every field is an unvalidated
 * string, and the class has no BsonIgnoreExtraElements attribute.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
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
