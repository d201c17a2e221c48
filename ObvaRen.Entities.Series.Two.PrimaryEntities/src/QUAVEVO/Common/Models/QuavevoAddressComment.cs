namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoAddressComment keeps one comment per QuavevoAddress field, and property names must match to
    /// keep the pairing.
    /// </summary>
    public class QuavevoAddressComment
    {
        public QUAVEVOAdminComment UnionOrWard { get; set; }
        public QUAVEVOAdminComment Village { get; set; }
        public QUAVEVOAdminComment PostOffice { get; set; }
        public QUAVEVOAdminComment PostCode { get; set; }
        public QUAVEVOAdminComment HouseRoadNo { get; set; }
        public QUAVEVOAdminComment District { get; set; }
        public QUAVEVOAdminComment Division { get; set; }
        public QUAVEVOAdminComment CityCorporation { get; set; }
    }
}
