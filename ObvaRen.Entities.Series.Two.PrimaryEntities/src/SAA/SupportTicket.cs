/*
 * Support request about a project for a company and subsidiary, with premium, currency, broker and
 * commission details. CompanyName and CompanyNameMirror share backing fields, and Title is built
 * from ProjectName and SubsidiaryName.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class SupportTicket : EntityBase
    {
        private string _companyName;
        private string _companyNameMirror;
        public string CompanyId { get; set; }
        /// <summary>
        /// Null becomes empty, though the getter returns null before any assignment. The mirror
        /// gets the lower-cased name, or empty for null or whitespace, so "North Unit" gives "north
        /// unit".
        /// </summary>
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value ?? string.Empty;
                _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        /// <summary>
        /// Setting this directly lower-cases it but leaves CompanyName unchanged; whichever setter
        /// runs last decides the mirror.
        /// </summary>
        public string CompanyNameMirror
        {
            get
            {
                return _companyNameMirror;
            }
            set
            {
                _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string SubsidiaryId { get; set; }
        public string SupportType { get; set; }
        public int TicketNr { get; set; }
        public DateTime RequestDate { get; set; }
        public string ProjectId { get; set; }
        public bool IsNew { get; set; }
        public string ProjectName { get; set; }
        /// <summary>
        /// ProjectTypeName is stored separately and is not derived from ProjectType.
        /// </summary>
        public ProjectType ProjectType { get; set; }
        public string ProjectTypeName { get; set; }
        public string SubsidiaryName { get; set; }
        public double AnnualPremium { get; set; }
        public double SinglePermium { get; set; }
        public string Currency { get; set; }
        public DateTime EffectiveDate { get; set; }
        public int InsuredLives { get; set; }
        public string NetworkPartnerId { get; set; }
        public string LocalBroker { get; set; }
        public double CommissionPercentage { get; set; }
        public string ProfitSharingFormula { get; set; }
        public string ClaimsDetail { get; set; }

        /// <summary>
        /// Get-only and built on each read; a null part prints as empty, so ProjectName "P1" with
        /// no SubsidiaryName gives "P1/".
        /// </summary>
        public string Title { get { return $"{ProjectName}/{SubsidiaryName}"; } }
    }
}
