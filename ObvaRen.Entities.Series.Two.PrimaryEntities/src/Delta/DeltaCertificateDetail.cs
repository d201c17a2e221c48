/*
 * Links a certificate id to the id of its stored file.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaCertificateDetail
    {        
        public string CertificateId { get; set; }        
        public string FileId { get; set; }
    }
}
