namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// DcApplicantAnnouncement inherits all address fields from QuavevoAddress and adds the
    /// announcer's name, relation and contact number.
    /// </summary>
    public class DcApplicantAnnouncement : QuavevoAddress
    {
        public string ApplicantName { get; set; }
        public string ApplicantRelation { get; set; }
        public string ContactNumber { get; set; }
    }
}
