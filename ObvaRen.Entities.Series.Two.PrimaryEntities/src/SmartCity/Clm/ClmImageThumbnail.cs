/*
 * Refers to one thumbnail by file id, with its numeric height and width, a tag and a dimension
 * label.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmImageThumbnail
    {
        public string FileId { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public string Tag { get; set; }
        public string Dimension { get; set; }
    }
}
