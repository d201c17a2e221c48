namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    /// <summary>
    /// Represents the sorting order for a query.
    /// </summary>
    public enum SortOrder : byte
    {
        /// <summary>
        /// Sort the results in ascending order.
        /// </summary>
        Ascending = 0,

        /// <summary>
        /// Sort the results in descending order.
        /// </summary>
        Descending = 1,
    }
}
