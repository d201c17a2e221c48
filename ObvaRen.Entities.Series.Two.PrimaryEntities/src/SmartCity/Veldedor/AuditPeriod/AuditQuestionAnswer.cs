/*
 * Records one answer to an audit question, with internal and external remarks, attached
 * recordings, any non-conformity raised, and separate En, De, Fr and It copies of the answer text.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod
{
    [BsonIgnoreExtraElements]
    public class AuditQuestionAnswer
    {
        public string ItemId { get; set; }
        public string Answer { get; set; }
        public string InternalRemarks { get; set; }
        public string ExternalRemarks { get; set; }
        public VeldedorRecording Recordings { get; set; }
        public NonConformities NonConformities { get; set; }
        /// <summary>
        /// CreatedDate is nullable, so records stored without it read back as null.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public string AnswerEn { get; set; }
        public string AnswerDe { get; set; }
        public string AnswerFr { get; set; }
        public string AnswerIt { get; set; }
    }

    
}
