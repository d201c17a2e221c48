/*
 * A criterion made of a type string and an array of strings.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class SegmentationCriteriaString
    {
        #region Properties

        public string Type { get; set; }
        public string[] Value { get; set; }

        #endregion
    }
}
