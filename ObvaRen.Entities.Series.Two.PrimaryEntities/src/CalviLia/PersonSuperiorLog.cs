/*
 * Persisted change record for a superior-junior relation, holding the previous and current values
 * of the four fields that PersonSuperior stores.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class PersonSuperiorLog : EntityBase
    {
        public PersonSuperiorLog() : base() { }

        /// <summary>
        /// Previous values come first and current values follow, each group in the same order as in
        /// PersonSuperior.
        /// </summary>
        public string PreviousSuperiorPersonId { get; set; }
        public string PreviousJuniorPersonId { get; set; }
        public string PreviousSuperiorRole { get; set; }
        public string PreviousJuniorRole { get; set; }
        public string CurrentSuperiorPersonId { get; set; }
        public string CurrentJuniorPersonId { get; set; }
        public string CurrentSuperiorRole { get; set; }
        public string CurrentJuniorRole { get; set; }
    }
}
