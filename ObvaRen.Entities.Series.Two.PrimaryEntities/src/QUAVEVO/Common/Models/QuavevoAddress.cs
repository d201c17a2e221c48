namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoAddress is the shared address shape, reused as the base class for applicant, institute
    /// and certificate addresses.
    /// </summary>
    public class QuavevoAddress
    {
        public string UnionOrWard { get; set; }
        public string Village { get; set; }
        public string PostOffice { get; set; }
        public string PostCode { get; set; }
        public string HouseRoadNo { get; set; }
        public string District { get; set; }
        public string Division { get; set; }
        public string CityCorporation { get; set; }
    }
}
