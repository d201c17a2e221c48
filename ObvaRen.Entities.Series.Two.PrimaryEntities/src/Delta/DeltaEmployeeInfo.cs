/*
 * Compact view of an employee: ids, display name, profile image id and role names.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaEmployeeInfo
    {
        public string EmployeeId { get; set; }
        public string PersonId { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Image Id
        /// </summary>
        public string ProfileImageId { get; set; }

        /// <summary>
        /// Not initialised here, so null until assigned.
        /// </summary>
        public string[] Roles { get; set; }
    }
}
