/*
 * Holds one contract transaction with business and premier point values, period ids, status and
 * type codes, product names, and the client and person it belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ContractTransaction : EntityBase
    {
        public string ContractTransactionId { get; set; }
        public string ContractId { get; set; }
        public double? BusinessPoints { get; set; }
        public double? PremierPoints { get; set; }
        public string BusinessPeriodId { get; set; }
        public string StatusCode { get; set; }
        public string TypeCode { get; set; }
        /// <summary>
        /// Integer codes whose meaning is not defined in this class, and the array may be null or
        /// empty.
        /// </summary>
        public int[] AgentAccessRights { get; set; }
        public string BasePeriodId { get; set; }
        public double? BaseAmount { get; set; }
        public double? Volume { get; set; }
        public string SlnContractId { get; set; }
        public string ContractType { get; set; }
        public string PersonId { get; set; }
        public string ECode { get; set; }
        public string ClientId { get; set; }
        public string SpotId { get; set; }
        public bool IsHidden { get; set; }
        public string Frequency { get; set; }
        public string ProductName { get; set; }
        public string ProductTypeName { get; set; }
        public DateTime? ExternalCreatedDate { get; set; }
        public double? ContributionAmount { get; set; }
        /// <summary>
        /// StatusId is a plain int defaulting to zero, while StatusCode, StatusNameGroup and
        /// StatusNameDetailed are separate strings that nothing here keeps consistent with it.
        /// </summary>
        public int StatusId { get; set; }
        public string StatusNameGroup { get; set; }
        public string StatusNameDetailed { get; set; }
    }
}
