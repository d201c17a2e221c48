/*
 * Holds an appointment request between a therapist and a customer, plus a log of the request,
 * confirmation and rejection mails sent for it. AppointmentEmailRequestDetail is the stored
 * entity. It embeds one AppointmentRequestMailSentReport, created in its constructor, and a list
 * of AppointmentRequestDate entries, each a requested slot ranked by OrderNo. These classes hold
 * data only, so setting the flags and recording send times is up to callers.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    public class AppointmentEmailRequestDetail : EntityBase
    {
        public AppointmentEmailRequestDetail()
        {
            // Creating the report here means a new request never starts with a null report, but
            // the report's lists of send times still start as null.
            AppointmentRequestMailSentReport = new AppointmentRequestMailSentReport();
        }

        public string TherapistId { get; set; }
        public string TherapistEmail { get; set; }
        public string TherapistDisplayName { get; set; }
        public string TherapistPhoneNumber { get; set; }
        public string CustomerId { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerDisplayName { get; set; }
        public ServiceLocation ServiceLocation { get; set; }
        public JALLERIOUpdatedMethod JallerioCRMMethod { get; set; }
        /// <summary>
        /// The constructor does not set this list, so it is null until assigned.
        /// </summary>
        public List<AppointmentRequestDate> AppointmentRequestDates { get; set; }
        public int Duration { get; set; }
        public int BreakDuration { get; set; }
        /// <summary>
        /// Date and time are kept as two separate DateTime values, the same way
        /// AppointmentRequestDate stores them.
        /// </summary>
        public DateTime AppointmentDate { get; set; }
        public DateTime AppointmentTime { get; set; }
        public double TotalPrice { get; set; }
        public string Reason { get; set; }
        public string Status { get; set; } //AppointmentStatus
        public string ExternalSource { get; set; }
        public string ExternalId { get; set; }
        public string ExternalStatus { get; set; }//MeebeStatus
        public bool IsAcceptTermsAndCondition { get; set; }
        public string TherapistTimezoneOffsetValue { get; set; }
        public string CustomerTimezoneOffsetValue { get; set; }
        public AppointmentRequestMailSentReport AppointmentRequestMailSentReport { get; set; }

    }

    /// <summary>
    /// Each bool flag pairs with a list of send times. The flags start false and the lists start
    /// null, so recording the first send must create the list.
    /// </summary>
    public class AppointmentRequestMailSentReport
    {
        public bool IsAppointmentRequestMailSentToTherapist { get; set; } = false;
        public List<DateTime> AppointmentRequestMailToTherapistSentTimes { get; set; }

        public bool IsAppointmentRequestMailSentToCustomer { get; set; } = false;
        public List<DateTime> AppointmentRequestToCustomerMailSentTimes { get; set; }

        public bool IsAppointmentRequestConfirmationMailSentToTherapist { get; set; } = false;
        public List<DateTime> AppointmentRequestConfirmationMailToTherapistSentTimes { get; set; }

        public bool IsAppointmentRequesConfirmationtMailSentToCustomer { get; set; } = false;
        public List<DateTime> AppointmentRequestConfirmationMailToCustomerSentTimes { get; set; }

        public bool IsAppointmentRequesRejectionMailSentToCustomer { get; set; } = false;
        public List<DateTime> AppointmentRequestRejectionMailToCustomerSentTimes { get; set; }

        public bool IsAppointmentRequesRejectionMailSentToCustomerAfter48h { get; set; } = false;
        public List<DateTime> AppointmentRequesRejectionMailSentToCustomerAfter48hSentTimes { get; set; }

    }

    public class AppointmentRequestDate
    {
        public int OrderNo { get; set; }
        public DateTime Date { get; set; }
        public DateTime Time { get; set; }
    }
}
