namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    /// <summary>
    /// Specifies the permitted item hierarchy levels at which a bank's expenditure limit may be applied.
    /// </summary>
    public enum EnumAllowedSector
    {
        /// <summary>
        /// Spending allowed on the "Itemgroup" level.
        /// </summary>
        Group = 1,

        /// <summary>
        /// Spending allowed on the "SubItemgroup" level.
        /// </summary>
        Sector
    }
}
