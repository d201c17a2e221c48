/*
 * A stored record, per person and tied to a command id, of the product slots that person could
 * work. WorkableSchedule carries the person's contact details, primary and secondary workplaces,
 * department, canton and segmentations. Its Schedules list holds WorkableProductInformation
 * entries, each giving a date, times, project, article, department and a distance. The constructor
 * starts Schedules and both segmentation collections empty.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Not an entity of its own; instances live inside WorkableSchedule.Schedules.
    /// </summary>
    public class WorkableProductInformation
    {
        public DateTime AssignmentDate { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string ProductId { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        public string DepartmentId { get; set; }
        /// <summary>
        /// DistanceFromVenueToHAO is a double, and no unit is given for it here.
        /// </summary>
        public double DistanceFromVenueToHAO { get; set; }
    }

    public class WorkableSchedule : EntityBase
    {
        public string CommandId { get; set; }
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string UserId { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string EmployeeCategory { get; set; }
        public AddressInfo PrimaryWorkplace { get; set; }
        public AddressInfo SecondaryWorkplace { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string Department { get; set; }
        public string Canton { get; set; }
        /// <summary>
        /// The segmentations are typed as IEnumerable even though the constructor assigns lists, so
        /// callers who see only the interface cannot add to them without a cast.
        /// </summary>
        public IEnumerable<string> EmSegmentations { get; set; }
        public IEnumerable<string> HrSegmentations { get; set; }
        public List<WorkableProductInformation> Schedules { get; set; }

        public WorkableSchedule()
        {
            Schedules = new List<WorkableProductInformation>();
            EmSegmentations = new List<string>();
            HrSegmentations = new List<string>();
        }
    }
}
