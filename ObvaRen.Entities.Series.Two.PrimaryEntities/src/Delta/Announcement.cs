/*
 * Describes an announcement: who made it, its title and text, its priority, and which roles,
 * projects and persons it is shared with between a start and an end date. The constructor fills
 * every list, so code can add to them without null checks.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class Announcement : EntityBase
    {
        public string AnnouncerName { set; get; }
        public List<string> AnnouncerRoles { set; get; }
        public string Title { set; get; }
        public string Description { set; get; }
        public int Priority { set; get; }
        public List<string> Roles { set; get; }
        public List<DailyProjectInfoPartial> Projects { set; get; }
        public List<string> SharedWithPersonIds { set; get; }
        public DateTime StartDate { set; get; }
        public DateTime EndDate { set; get; }

        /// <summary>
        /// All four lists start empty, so a new announcement shares with no role, project or person
        /// until entries are added.
        /// </summary>
        public Announcement()
        {
            AnnouncerRoles = new List<string>();
            Roles = new List<string>();
            SharedWithPersonIds = new List<string>();
            Projects = new List<DailyProjectInfoPartial>();
        }
    }
}
