/*
 * A small employee summary, not an entity itself, that is copied into attendance, schedule, leave,
 * expense, evaluation and payroll records.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee
{
    public class NordatorEmployee
    {
        public string ItemId { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PersonId { get; set; }
    }
}
