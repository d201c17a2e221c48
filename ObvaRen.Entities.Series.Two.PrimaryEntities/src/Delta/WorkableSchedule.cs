/*
 * Gathers one person's contact, workplace, department and segmentation data with the list of
 * products they can be scheduled on, under a command id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using ObvaRen.Entities.PrimaryEntities.Delta;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class WorkableSchedule : EntityBase
    {
        //Input Info
        public string CommandId { get; set; }

        //Person Info
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string UserId { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string EmployeeCategory { get; set; }
        /// <summary>
        /// Both workplaces are embedded addresses that stay null until assigned.
        /// </summary>
        public AddressInfo PrimaryWorkplace { get; set; }
        public AddressInfo SecondaryWorkplace { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string Department { get; set; }
        public string Canton { get; set; }
        public IEnumerable<string> EmSegmentations { get; set; }
        public IEnumerable<string> HrSegmentations { get; set; }

        //Schedule Info
        public List<WorkableProductInformation> Schedules { get; set; }

        /// <summary>
        /// Starts the three collections as empty lists; the workplaces are not set and stay null.
        /// </summary>
        public WorkableSchedule()
        {
            Schedules = new List<WorkableProductInformation>();
            EmSegmentations = new List<string>();
            HrSegmentations = new List<string>();
        }
    }
}
