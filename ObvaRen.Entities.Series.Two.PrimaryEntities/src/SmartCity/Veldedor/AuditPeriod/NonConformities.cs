/*
 * Describes a non-conformity found in an audit period: its title, type, assignee, due date,
 * acceptance criteria and status, with a comment history and uploaded evidence. Uploads reuse
 * RequestedFile from the Audit namespace, and VeldedorPerson resolves from the enclosing Veldedor
 * namespace without an import.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.Audit;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod
{
    [BsonIgnoreExtraElements]
    public class NonConformities
    {
        public string Title { get; set; }
        public string SortDescription { get; set; }
        public string SecurityType { get; set; }
        public VeldedorPerson AssignTo { get; set; }
        public DateTime? DueDate { get; set; }
        public string CriteriaOfAcceptance { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The acceptance criteria value has En, De, Fr and It copies, each stored as an
        /// independent string.
        /// </summary>
        public string CriteriaOfAcceptanceValue { get; set; }
        public string CriteriaOfAcceptanceValueEn { get; set; }
        public string CriteriaOfAcceptanceValueDe { get; set; }
        public string CriteriaOfAcceptanceValueFr { get; set; }
        public string CriteriaOfAcceptanceValueIt { get; set; }
        public List<NonConformityComments> Comments { get; set; }
        public List<RequestedFile> UploadedDocuments { get; set; }
        /// <summary>
        /// IsNCMailSend is nullable, so an unset value can be told apart from false.
        /// </summary>
        public bool? IsNCMailSend { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class NonConformityComments
    {
        public VeldedorPerson PersonInfo { get; set; }
        public string Comment { get; set; }
        public DateTime? CommentDate { get; set; }
    }
}
