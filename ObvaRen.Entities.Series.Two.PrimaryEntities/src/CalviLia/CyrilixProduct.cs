/*
 * Defines CyrilixProduct, a plain product record that does not derive from EntityBase. Its name,
 * subtitle and description each come in a base form plus Fr and It variants. Prices and tax are
 * doubles, while Stock, Weight and ValidTill are strings that must be parsed before comparing or
 * computing.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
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
        public string ValidTill { get; set; }
        public string Image { get; set; }
        public string Type { get; set; }
    }
}
