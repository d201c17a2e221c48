/*
 * Holds an institute's bilingual name plus its size, capital and type, all as strings, so nothing
 * here parses or bounds the numbers.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public class TLInstituteDetails : IMultilingualName
    {
        public string NameBN { get; set; }
        public string NameEN { get; set; }
        public string NumberOfEmployees { get; set; }
        public string TotalCapital { get; set; }
        public string TypeOfInstitute { get; set; }
        public string TypeofAddress { get; set; }
    }
}
