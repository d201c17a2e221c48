/*
 * Stored invoice record that pairs raw values such as Type, CompanyId and UploadedBy with
 * display-text copies, alongside several status fields, a manual-entry flag and a warning flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOInvoice : EntityBase
    {
        public string ReferenceNumber { get; set; }
        public string FileName { get; set; }
        public string FileDisplayName { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Each DisplayText property is a separate stored copy of its raw field, so changing the
        /// raw value does not update it.
        /// </summary>
        public string TypeDisplayText { get; set; }
        public string CompanyId { get; set; }
        public string CompanyIdDisplayText { get; set; }
        public string AssetLinkStatus { get; set; }
        public string Status { get; set; }
        public bool IsManual { get; set; }
        public string UploadedBy { get; set; }
        public string UploadedByDisplayText { get; set; }
        /// <summary>
        /// Reads as DateTime.MinValue until set, since the type is not nullable.
        /// </summary>
        public DateTime StatusUpdateDateTime { get; set; }
        public bool HasWarning { get; set; }
        public string AssetManagerId {  get; set; }
        public string CompetenceCenter { get; set; }
        public string ValidationCheckingStatus { get; set; }
    }
}
