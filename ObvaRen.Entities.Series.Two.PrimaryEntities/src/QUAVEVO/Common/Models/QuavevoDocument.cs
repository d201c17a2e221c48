namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoDocument describes an attached file by id, link, name, type and description.
    /// </summary>
    public class QuavevoDocument
    {
        public string FileId { get; set; }
        public string FileUrl { get; set; }
        public string FileName { get; set; }
        public string DocumentType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Because SizeInBytes is an int, the largest size it can hold is 2147483647 bytes, about 2
        /// GB.
        /// </summary>
        public int SizeInBytes { get; set; }
    }
}
