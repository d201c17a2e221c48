/*
 * Consultation state for one case service: the contact person's name and role, a nullable time,
 * the times of unsuccessful attempts, callback requests, and a log of consultations.
 */
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class CaseServiceConsultation
    {
        public string ContactPersonName { get; set; }
        public string ContactPersonRole { get; set; }
        public DateTime? DateTime { get; set; }
        public List<DateTime> UnsuccessfulConsultations { get; set; }
        public List<CallBackRequest> CallBackRequests { get; set; }
        public List<ConsultationLog> ConsultationLogs { get; set; }
    }
}
