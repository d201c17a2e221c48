/*
 * Describes one modifier a product can offer: its media, base price, sort position, default flag,
 * availability window and schedules, course, and per-price-level prices. Instances appear in
 * PlProduct.Modifiers and PlProductModifierGroup.ProductModifiers. The constructor creates the
 * three lists, so they start empty.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlProductModifier : PlEntity
    {
        public List<PlMedia> Medias { get; set; }
        public double Price { get; set; }
        public int SortOrder { get; set; }
        public bool IsDefault { get; set; }
        public string Plu { get; set; }

        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<PlSchedule> Schedule { get; set; }
        public string CourseId { get; set; }
        public string LineNum { get; set; }
        public string PriceLevelId { get; set; }
        public List<PlPriceLevelInfo> PriceLevelInfoList { get; set; }
        public PlProductModifier()
        {
            Medias = new List<PlMedia>();
            Schedule = new List<PlSchedule>();
            PriceLevelInfoList = new List<PlPriceLevelInfo>();
        }
    }
}
