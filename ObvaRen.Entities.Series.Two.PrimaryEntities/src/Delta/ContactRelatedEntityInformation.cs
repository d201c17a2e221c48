/*
 * Summarizes an entity linked to a contact: its id, title, group, type and parent, its
 * departments, volume, order frequency, postal codes and active state.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ContactRelatedEntityInformation
    {
        public string EntityId { get; set; }
        public string Title { get; set; }
        public string EntityGroup { get; set; }
        public string ParentTitle { get; set; }
        public string ParentId { get; set; }
        public List<string> Departments { get; set; }
        public double Volume { get; set; }
        public string OrderFrequency { get; set; }
        public string EntityType { get; set; }
        public bool Active { get; set; }
        public List<string> Postal_Codes { get; set; }

        /// <summary>
        /// Only Departments is set to an empty list here, so Postal_Codes stays null until it is
        /// assigned.
        /// </summary>
        public ContactRelatedEntityInformation()
        {
            Departments = new List<string>();
        }
    }
}
