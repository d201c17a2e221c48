using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.OfficeSettings
{
    /// <summary>
    /// Named expense category.
    /// </summary>
    public class NordatorExpenseType : EntityBase
    {
        /// <summary>
        /// NordatorExpense stores this as plain text, so renaming it leaves older expenses as they
        /// were.
        /// </summary>
        public string Type { get; set; }
    }
}
