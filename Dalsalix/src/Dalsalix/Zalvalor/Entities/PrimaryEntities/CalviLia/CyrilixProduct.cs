/*
 * Product record whose name, subtitle and description each come in a base form plus Fr and It
 * variants, alongside stock, weight, pricing, validity, image and type fields.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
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
        /// <summary>
        /// Stock, Weight and ValidTill are strings, so this class does no numeric or date parsing
        /// on them.
        /// </summary>
        public string Stock { get; set; }
        public string Weight { get; set; }
        /// <summary>
        /// ListPrice, ListPriceTax and Tax are stored side by side, and this class does not derive
        /// any one of them from the others.
        /// </summary>
        public double ListPrice { get; set; }
        public double ListPriceTax { get; set; }
        public double Tax { get; set; }
        public string ValidTill { get; set; }
        public string Image { get; set; }
        public string Type { get; set; }
    }
}
