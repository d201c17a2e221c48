namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoSuccession describes one successor of a deceased person, with names in both languages
    /// for the successor and their parents.
    /// </summary>
    public class QuavevoSuccession
    {
        public string NidNumber { get; set; }
        public string ApplicantsRelationshipWithDeceased { get; set; }
        public string NameBN { get; set; }
        public string NameEN { get; set; }
        public string FatherNameBN { get; set; }
        public string FatherNameEN { get; set; }
        public string MotherNameEN { get; set; }
        public string MotherNameBN { get; set; }
        public string PresentAddress { get; set; }
        public string ContactNumber { get; set; }
        public string Comment { get; set; }
    }
}
