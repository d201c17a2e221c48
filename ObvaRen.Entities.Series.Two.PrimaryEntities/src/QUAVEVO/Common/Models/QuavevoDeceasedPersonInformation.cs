namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoDeceasedPersonInformation identifies a deceased person by NID and names in both
    /// languages, with a free-text comment.
    /// </summary>
    public class QuavevoDeceasedPersonInformation
    {
        public string NidNumber { get; set; }
        public string NameBN { get; set; }
        public string NameEN { get; set; }
        public string Comment { get; set; }
    }
}
