/*
 * Plain product record: a name, subtitle and description, each with Fr and It variants, then stock
 * and weight as text and list price, price with tax and tax as doubles.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    public class CyrilixProduct
    {
        public string Name { get; set; }
        public string NameFr { get; set; }
        public string NameIt { get; set; }
        public string Number { get; set; }
        public string Manufacturer { get; set; }
        public string SubTitle { get; set; }
        public string SubTitleFr { get; set; }
        public string SubTitleIt { get; set; }
        public string Description { get; set; }
        public string DescriptionFr { get; set; }
        public string DescriptionIt { get; set; }
        public string Stock { get; set; }
        public string Weight { get; set; }
        public double ListPrice { get; set; }
        public double ListPriceTax { get; set; }
        public double Tax { get; set; }
        /// <summary>
        /// ValidTill is kept as a string, so any date parsing or comparison is left to the caller.
        /// </summary>
        public string ValidTill { get; set; }
        public string Image { get; set; }
        public string Type { get; set; }
    }
}
