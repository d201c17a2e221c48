/*
 * Terms set for a legal service: agreed hours and expense, comments, attached documents, and who
 * defined the agreement and when.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalServiceAgreement
    {
        public string ItemId { get; set; }
        public double Hours { get; set; }
        public double Expense { get; set; }
        public string AdditionalComments { get; set; }
        public List<string> AgreementDocuments { get; set; }
        public string AgreementDefinedBy { get; set; }
        public DateTime AgreementDefinedOn { get; set; }
        /// <summary>
        /// IsAgreementDefined stays false, and AgreementDefinedOn stays DateTime.MinValue, until
        /// they are set.
        /// </summary>
        public bool IsAgreementDefined { get; set; }

        /// <summary>
        /// AgreementDocuments starts as an empty list.
        /// </summary>
        public LegalServiceAgreement()
        {
            AgreementDocuments = new List<string>();
        }
        
    }
}
