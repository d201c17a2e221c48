/*
 * Display design entry that inherits CommonSchedule and adds a media list, RGBA color arrays and a
 * display order.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class UIDesign : CommonSchedule
    {
        public UIDesign()
        {
            MediaList = new List<KioskMedia>();
        }
        public List<KioskMedia> MediaList { get; set; }
        /// <summary>
        /// The color arrays are not checked for length or range, and they stay null until set.
        /// </summary>
        public int[] AccentColorRGBA { get; set; }
        public int[] SecondaryColorRGBA { get; set; }
        public int[] PrimaryColorRGBA { get; set; }
        public int DisplayOrder { get; set; }
    }
}
