/*
 * Groups the slot pairs found for one offered package, identified by its id and external id. The
 * slot array starts empty rather than null.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    public class OfferedPackageSlots
    {
        public OfferedPackageSlots()
        {
            JALLERIOAppointmentSlotDatePair = new JALLERIOAppointmentSlotDatePair[] { };
        }

        public string OfferedPackageId { get; set; }
        public string OfferedPackageExternalId { get; set; }
        public JALLERIOAppointmentSlotDatePair[] JALLERIOAppointmentSlotDatePair { get; set; }
    }
}
