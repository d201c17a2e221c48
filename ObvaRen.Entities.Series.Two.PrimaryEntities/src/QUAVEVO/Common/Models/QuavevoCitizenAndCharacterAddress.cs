namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoCitizenAndCharacterAddress is an QuavevoAddress with contact number and email added, and it
    /// is used by the character certificate.
    /// </summary>
    public class QuavevoCitizenAndCharacterAddress :QuavevoAddress
    {
        public string ContactNumber { get; set; }
        public string Email { get; set; }
       
    }
}
