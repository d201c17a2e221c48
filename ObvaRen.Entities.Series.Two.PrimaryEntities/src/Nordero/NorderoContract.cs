/*
 * Contract record tied to a customer by CustomerId. It has two budget tracks, a money fund and a
 * package count, and each has its own budget type code and warning threshold. It also carries
 * validity dates, activity and disabled flags, a PO number and a list of referenced document ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoContract : EntityBase
    {
        public string CustomerId { get; set; }
        public string Name { get; set; }
        public int Currency { get; set; }
        public int BudgetTypeFund { get; set; }
        /// <summary>
        /// These amounts are nullable, so null rather than zero marks an unset fund, package count
        /// or threshold.
        /// </summary>
        public double? Fund { get; set; }
        public double? WarningThresholdFund { get; set; }
        public int BudgetTypePackages { get; set; }
        public int? NumberOfPackages { get; set; }
        public double? WarningThresholdPackages { get; set; }
        public bool IsSLAAssigned { get; set; }
        public List<string> Documents { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDisabled { get; set; }
        public string PONumber { get; set; }
        public string ContractSystemId { get; set; }
        public bool IsPatchCycleEnabled { get; set; }
    }
}
