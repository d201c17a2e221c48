namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoAddressInformationComment repeats the address comment fields instead of inheriting them,
    /// and adds Email and ContactNumber to match QuavevoCitizenAndCharacterAddress.
    /// </summary>
    public class QuavevoAddressInformationComment
    {
        public QUAVEVOAdminComment UnionOrWard { get; set; }
        public QUAVEVOAdminComment Village { get; set; }
        public QUAVEVOAdminComment PostOffice { get; set; }
        public QUAVEVOAdminComment PostCode { get; set; }
        public QUAVEVOAdminComment HouseRoadNo { get; set; }
        public QUAVEVOAdminComment District { get; set; }
        public QUAVEVOAdminComment Division { get; set; }
        public QUAVEVOAdminComment CityCorporation { get; set; }
        public QUAVEVOAdminComment Email { get; set; }
        public QUAVEVOAdminComment ContactNumber { get; set; }
    }
}
