namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoRelative identifies a parent by birth certificate, NID or passport, along with
    /// nationality and names in both languages.
    /// </summary>
    public class QuavevoRelative : IMultilingualName
    {
        public string BirthCertificateNo { get; set; }
        public string NidNo { get; set; }
        public string PassportNo { get; set; }
        public string Nationality { get; set; }
        public string NameBN { get; set; }
        public string NameEN { get; set; }
    }
}
