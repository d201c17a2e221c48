/*
 * Records a mail of a given type sent for a project, question, chapter, audit or audit period,
 * with receiver ids and a sending date.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.VeldedorDigitalSignatureMap
{
    [BsonIgnoreExtraElements]
    public class VeldedorMailHistory : EntityBase
    {
        public string MailType { get; set; }
        public string ProjectId { get; set; }
        public string QuestionId { get; set; }
        public string ChapterId { get; set; }
        public string AuditId { get; set; }
        public string AuditPeriodId { get; set; }
        public List<string> ReceiverIds { get; set; }
        /// <summary>
        /// Nullable, so a record may exist without a sending time.
        /// </summary>
        public DateTime? SendingDate { get; set; }
    }
}
