/*
 * Stores the general terms of a plan for a project and company: broker data, renewal and notice
 * settings, premium payment and administration details, and the ids of its categories.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    /// <summary>
    /// Unlike most entities here, it has no BsonIgnoreExtraElements attribute, so stored elements
    /// this class lacks are handled by the driver's defaults or registered conventions instead of
    /// being skipped.
    /// </summary>
    public class PlanBasicDetail : EntityBase
    {
        public string ProjectId { get; set; }

        public string PortalId {  get; set; }

        public string ProjectItemId {  get; set; }

        public string ProjectNr { get; set; }

        public string ProjectRefNr { get; set; }

        public string ProjectType { get; set; }

        public string CompanyNr { get; set; }

        public string CompanyId {  get; set; }

        public string BrokerName { get; set; }

        public string Address { get; set; }

        public string AdditionalBrokerInformation { get; set; }

        /// <summary>
        /// The nullable ints here and below (BrokerCommission, RenewalFrequency, NoticePeriod) let
        /// null mean not provided, distinct from 0.
        /// </summary>
        public int? BrokerCommission { get; set; }

        public string AdditionalInformationRegardingBrokerCommission { get; set; }

        public string GeneralComments { get; set; }

        public int? RenewalFrequency { get; set; }

        public DateTime? EffectiveDate {  get; set; }

        public DateTime? NextRenewalDate {  get; set; }

        public int? NoticePeriod { get; set; }

        public string TerminationClause {  get; set; }

        public string PremiumPaymentFrequency { get; set; }

        public string AdditionalInformationRegardingPremiumPaymentFrequency { get; set; }

        public string AdministrationMethod { get; set; }

        public string AdditionalInformationRegardingAdministrativeMethod {  get; set; }

        /// <summary>
        /// Category ids are held as an array while PlanCategoryDetail carries a PlanId; nothing in
        /// these classes keeps the two sides in sync.
        /// </summary>
        public string[] CategoryId { get; set; }

        public string CreatedFrom { get; set; }

        public string LastUpdatedFrom { get; set; }

    }
}
