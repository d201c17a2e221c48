/*
 * A criterion made of a type string and an array of dates.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class SegmentationCriteriaDateTime
    {
        #region Properties

        public string Type { get; set; }
        public DateTime[] Value { get; set; }

        #endregion
    }
}
