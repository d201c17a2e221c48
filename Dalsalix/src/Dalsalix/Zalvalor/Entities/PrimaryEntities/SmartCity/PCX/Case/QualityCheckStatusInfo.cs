/*
 * A quality check status as a PCXKeyValue, with free-text remarks.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class QualityCheckStatusInfo
    {
        public PCXKeyValue Status { get; set; }

        public string Remarks { get; set; }
    }
}
