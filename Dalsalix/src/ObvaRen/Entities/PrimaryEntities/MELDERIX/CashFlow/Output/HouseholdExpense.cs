/*
 * Holds household spending by category, with a total recomputed from all thirteen category fields
 * on each read rather than stored separately.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Output
{
    public class HouseholdExpense
    {
        public decimal HouseRent {  get; set; } = 0;
        public decimal Food { get; set; } = 0;
        public decimal Clothing { get; set; } = 0;
        public decimal EducationFees { get; set; } = 0;
        public decimal Electricity { get; set; } = 0;
        public decimal TransportAndConveyance {  get; set; } = 0;
        public decimal TelephoneMobileInternet {  get; set; } = 0;
        public decimal Medical {  get; set; } = 0;
        public decimal Entertainment {  get; set; } = 0;
        public decimal RepairAndMaintenance {  get; set; } = 0;
        public decimal MaidOrManservant {  get; set; } = 0;
        public decimal HouseTax {  get; set; } = 0;
        public decimal OtherPersonalExpense {  get; set; } = 0;
        /// <summary>
        /// A plain sum with no weighting or caps; for example, rent 4000, food 6000 and education
        /// fees 1500 with the rest zero give 11500. A new category field is left out of the total
        /// unless it is also added to this sum.
        /// </summary>
        public decimal TotalHouseHoldExpense
        {
            get { return HouseRent + Food + Clothing + EducationFees + Electricity + TransportAndConveyance + TelephoneMobileInternet + Medical + Entertainment + RepairAndMaintenance + MaidOrManservant + HouseTax + OtherPersonalExpense; }
        }
    }
}
