/*
 * Statistics for an inspector's remark, holding only a line count.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class RemarkStats
    {
        public int LineCount { get; set; }
    }
}
