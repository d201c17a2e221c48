namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;

/// <summary>
/// Starts at 1, so 0 means no amount type.
/// </summary>
public enum DiscountAmountTypeEnums
{
    /// <summary>
    /// Will Apply discount in Percentages
    /// </summary>
    Percentage = 1,
    /// <summary>
    /// Will Apply discount in fixed amount
    /// </summary>
    Currency = 2,
}
