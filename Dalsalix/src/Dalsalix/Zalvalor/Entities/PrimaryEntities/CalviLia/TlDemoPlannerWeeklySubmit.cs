/*
 * Holds one submission record for a year and a month: two Kiwi ids, a list of weeks and a week
 * number, current advisor Kiwi ids, remarks, a status, and submitted and approved dates.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    public class TlDemoPlannerWeeklySubmit : EntityBase
    {
        [System.ComponentModel.DataAnnotations.Display(Description = "year")]
        public string Year { get; set; }

        [System.ComponentModel.DataAnnotations.Display(Description = "month")]
        public string Month { get; set; }

        [System.ComponentModel.DataAnnotations.Display(Description = "tlKiwiId")]
        public string TlKiwiId { get; set; }
        [System.ComponentModel.DataAnnotations.Display(Description = "rlKiwiId")]
        public string RlKiwiId { get; set; }
        /// <summary>
        /// Weeks is an array of strings, while WeekNumber below is a single string; nothing here
        /// keeps the two consistent.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "weeks")]
        public string[] Weeks { get; set; }
        [System.ComponentModel.DataAnnotations.Display(Description = "remarks")]
        public string Remarks { get; set; }
        [System.ComponentModel.DataAnnotations.Display(Description = "currentAdvisorKiwiIds")]
        public string[] CurrentAdvisorKiwiIds { get; set; }
        [System.ComponentModel.DataAnnotations.Display(Description = "status")]
        public string Status { get; set; }
        /// <summary>
        /// Submitted and approved dates are held twice, as strings here and as DateTime values
        /// below, and nothing ties the two forms together.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "status")]
        public string  SubmittedDate { get; set; }
        [System.ComponentModel.DataAnnotations.Display(Description = "status")]
        public string ApprovedDate { get; set; }
        [System.ComponentModel.DataAnnotations.Display(Description = "status")]
        public string WeekNumber { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so a record never given this value holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "status")]
        public DateTime ActualSubmittedDate { get; set; }
        [System.ComponentModel.DataAnnotations.Display(Description = "status")]
        public DateTime ActualApprovedDate { get; set; }
       

    }
}
