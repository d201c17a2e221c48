/*
 * Holds one answer to a question for an audit and a client site, with copies of the question's
 * title, section and type, the answer key and value, remarks, a year and the device id and
 * timestamps.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Questionnaire : EntityBase
    {
        public string AuditId { get; set; }
        public string AuditName { get; set; }
        public string ClientSiteId { get; set; }
        public string ClientSiteName { get; set; }
        public string QuestionId { get; set; }
        public string QuestionTitle { get; set; }
        public int SectionNumber { get; set; }
        public string SectionTitle { get; set; }
        public string QuestionTypeValue { get; set; }
        public string QuestionTypeKey { get; set; }
        /// <summary>
        /// Year is a string, so sorting or filtering by it compares text.
        /// </summary>
        public string Year { get; set; }
        public string AnswerValue { get; set; }
        public string AnswerKey { get; set; }
        public string Ec { get; set; }
        public string Eqco2 { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// The device dates are non-nullable and read DateTime.MinValue when the writer did not set
        /// them.
        /// </summary>
        public DateTime DeviceCreatedDate { get; set; }
        public DateTime DeviceLastUpdateDate { get; set; }
        public string DeviceId { get; set; }
        public bool IsArchived { get; set; }
    }
}
