/*
 * Records one period of an employee's history: the designation and office held, a member count,
 * and the start and end of the period. Each period has a type from
 * EnumEmployeeTransferHistoryType.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixEmployeeTransferHistory : MelderixEntityBase
    {
        public string EmployeeItemId     { get; set; }
        public string UserItemId { get; set; }
        public string DesignationItemId  { get; set; }
        public string DesignationTitle   { get; set; }
        public string DesignationCode    { get; set; }
        public string OfficeItemId       { get; set; }
        public string OfficeTitle        { get; set; }
        public string OfficeCode         { get; set; }
        public int? MemberCount          { get; set; }
        public DateTime StartDate        { get; set; }
        /// <summary>
        /// A null EndDate leaves the period open-ended. MemberCount is also nullable, for periods
        /// with no recorded count.
        /// </summary>
        public DateTime? EndDate         { get; set; }
        public EnumEmployeeTransferHistoryType TransferHistoryType { get; set; }
    }
}
