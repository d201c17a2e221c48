/*
 * One consultation log entry: a nullable time, a reason and its type, a boolean Status, and the
 * names and role of the people involved.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    using System;

    public class ConsultationLog
    {
        public DateTime? DateTime { get; set; }
        public string Reason { get; set; }
        public string ReasonType { get; set; }
        public bool Status { get; set; }
        public string AssociatedPersonName { get; set; }
        public string ServiceProviderContactName { get; set; }
        public string ServiceProviderContactRole { get; set; }
    }
}
