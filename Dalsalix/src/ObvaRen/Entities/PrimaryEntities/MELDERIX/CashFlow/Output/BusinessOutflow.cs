/*
 * Holds one month's business spending split across eighteen decimal categories, each starting at
 * zero, and derives their sum whenever the total is read.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Output
{
    /// <summary>
    /// Monthly business cash outflows by category.
    /// </summary>
    public class BusinessOutflow
    {
        /// <summary>
        /// Because every category defaults to zero, categories left unset add nothing to the total.
        /// </summary>
        public decimal Purchases { get; set; } = 0;
        public decimal LandOrPondOrShedRent { get; set; } = 0;
        public decimal ShopOrGodownOrFactoryRent { get; set; } = 0;
        /// <summary>
        /// This general rent field is summed alongside the two specific rent fields, so each rent
        /// value entered counts once per field it appears in.
        /// </summary>
        public decimal Rent { get; set; } = 0;
        public decimal Electricity { get; set; } = 0;
        public decimal StaffSalary { get; set; } = 0;
        public decimal TelephoneMobileInternet { get; set; } = 0;
        public decimal TransportOrConveyance { get; set; } = 0;
        public decimal GasAndWaterCharges { get; set; } = 0;
        public decimal RepairAndMaintenance { get; set; } = 0;
        public decimal DieselForGenerator { get; set; } = 0;
        public decimal Marketing { get; set; } = 0;
        public decimal LabourExpense { get; set; } = 0;
        public decimal EquipmentRental { get; set; } = 0;
        public decimal Tax { get; set; } = 0;
        public decimal Entertainment { get; set; } = 0;
        public decimal SocietyBill { get; set; } = 0;
        public decimal OtherBusinessExpense { get; set; } = 0;
        /// <summary>
        /// Computed on every read and not stored as a settable value; it sums all the
        /// categories.
        /// </summary>
        public decimal TotalOutflow
        {
            // For example, Purchases 5000 and Electricity 800 with all else zero gives 5800. No
            // sign check exists, so negative entries reduce the total, and a sum beyond decimal's
            // range throws OverflowException.
            get { return Purchases + LandOrPondOrShedRent + ShopOrGodownOrFactoryRent + Rent + Electricity + StaffSalary + TelephoneMobileInternet + TransportOrConveyance + GasAndWaterCharges + RepairAndMaintenance + DieselForGenerator + Marketing + LabourExpense + EquipmentRental + Tax + Entertainment + SocietyBill + OtherBusinessExpense; }
        }
    }
}
