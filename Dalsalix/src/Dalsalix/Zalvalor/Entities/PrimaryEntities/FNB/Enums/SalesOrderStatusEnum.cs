namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;

/// <summary>
/// Gaps of ten leave room to insert states in order; later states have higher values.
/// </summary>
public enum SalesOrderStatusEnum
{
    Draft = 0,

    Initialized = 1,

    /// <summary>
    /// Considers as Processing
    /// </summary>
    Processing = 10,

    /// <summary>
    /// Considers as Processed
    /// </summary>           
    Processed = 20,

    /// <summary>
    /// Considers as Completed
    /// </summary>   
    Completed = 30,

    /// <summary>
    /// Considers as Cancelled
    /// </summary>   
    Canceled = 40,

    /// <summary>
    /// Highest value, though it comes from a failure rather than completion.
    /// </summary>
    Failed = 50,
}
