namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// Shift as embedded in a process guide: only the identifier and display name are copied.
    /// </summary>
    public class PraxisShift
    {
        /// <summary>
        /// Gets or sets the item identifier.
        /// </summary>
        /// <value>The item identifier.</value>
        public string ItemId
        {
            // Matches the identifier of the shift it was copied from.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the shift.
        /// </summary>
        /// <value>The name of the shift.</value>
        public string Name
        {
            get;
            set;
        }
    }
}
