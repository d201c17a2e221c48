/*
 * Pairs a tax level id with its type, both held as free text.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class ProductTaxLevel
    {
        public string TaxLevelType { get; set; }
        public string TaxLevelId { get; set; }
    }
}
