/*
 * Holds target width, height, a tag and a format for resizing images.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.StorageService
{
    public class ImageResizeSetting : EntityBase
    {
        public double Width { get; set; }
        public double Height { get; set; }
        public string Tag { get; set; }
        public string Format { get; set; }
    }
}
