/*
 * Stores a therapist id with three flags: not available, online bookable and request via email.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    public class TherapistOnlineBookingStatus : EntityBase
    {
        public string TherapistId { get; set; }
        public bool IsNotAvailable { get; set; }
        public bool IsOnlineBookable { get; set; }
        public bool IsRequestViaEmail { get; set; }
    }
}
