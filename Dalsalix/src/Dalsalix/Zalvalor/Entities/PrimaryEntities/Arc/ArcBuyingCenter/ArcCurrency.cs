/*
 * Currency descriptor holding a name, a code and a symbol as plain strings.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
   public class ArcCurrency
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Symbol { get; set; }
    }
}
