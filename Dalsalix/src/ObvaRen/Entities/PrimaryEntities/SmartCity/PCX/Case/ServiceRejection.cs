/*
 * Tracks the sending of one rejection mail: recipient, send status and time, remarks, and a retry
 * count that starts at zero.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class ServiceRejection
    {
        public string Recipient { get; set; }

        public string MailSendStatus { get; set; }

        public DateTime MailSendTime { get; set; }

        public string Remarks { get; set; }

        public int RetryCount { get; set; }
    }
}
