/*
 * Settings for one department: ids, contact email, how invoices, reports and emails are sent,
 * authorization state, recipients, badge UI and language. The mode fields are plain strings, so
 * any text passes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    public class DepartmentInfo
    {
        public string LogoFileId { get; set; }
        public string DepartmentId { get; set; }
        public string DepartmentName { get; set; }
        public string Email { get; set; }
        public string InvoiceType { get; set; } // system, bexio
        public string ReportDispatchType { get; set; }// 'ByTemplate' or 'CustomEmail'
        public string EmailType { get; set; }//SendEmail,Ticket
        public string ConfigId { get; set; }
        public string EmailAuthorizationStatus { get; set; }// Completed,Pending,Failed,Deleted
        public List<string>? ToRecipent { get; set; }
        public DepartmentBadgeUIConfig? UIConfiguration { get; set; } = null!;
        public string SLAEmailDispatchType { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new object can be added to at once; a stored document that
        /// lacks this field keeps the empty list.
        /// </summary>
        public List<string>? SLAEmailCustomReceivers { get; set; } = new List<string>();
        public bool Priority { get; set; } = false;
        public string Language { get; set; }
    }
}
