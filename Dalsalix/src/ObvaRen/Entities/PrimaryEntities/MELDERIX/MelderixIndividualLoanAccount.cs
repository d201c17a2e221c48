/*
 * Stores an individual loan account as a MongoDB document on top of the shared product account
 * base. It adds the lender, tenure, amount, contract and maturity dates, beneficiary and nominees,
 * renewal settings, closure details and signed documents.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixIndividualLoanAccount : MelderixProductAccountBase
    {
        public string LenderItemId { get; set; }
        public string LenderName { get; set; }
        public string LenderSequenceNumber { get; set; }

        public string TenureId { get; set; }

        public Period TenureDetails { get; set; }

        /// <summary>
        /// Decimal128 stores Amount as an exact decimal in the database.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Amount { get; set; }

        public DateTime ContractDate { get; set; }
        public DateTime MaturityDate { get; set; }

        public EnumModeOfMoney ModeOfMoney { get; set; }
        public EnumBeneficiarySelectionType BeneficiarySelectionType { get; set; }
        /// <summary>
        /// BeneficiaryDetails holds a single LenderNominee beside BeneficiarySelectionType, while
        /// Nominees is a list that starts empty.
        /// </summary>
        public LenderNominee BeneficiaryDetails { get; set; }

        public List<LenderNominee> Nominees { get; set; } = new();
        public bool IsAutoRenewalEnabled { get; set; }
        /// <summary>
        /// These nullable enums store null until a value is set, so an account with no closure yet
        /// holds no value rather than the enum's zero member.
        /// </summary>
        public EnumIndividualLoanRenewalProfitHandling? RenewalProfitHandling { get; set; }
        public EnumIndividualLoanWithdrawalType? ClosureType { get; set; }
        public EnumIndividualLoanTerminationInitiator? TerminationInitiator { get; set; }
        /// <summary>
        /// Together with the renewal ids below, this links the account to other records by item id.
        /// </summary>
        public string ClosureWithdrawalApplicationItemId { get; set; }

        public string RenewedFromAccountItemId { get; set; }    // set when this account was produced by a renewal
        public string RenewedToAccountItemId { get; set; }      // set on the closing account once a successor is issued

        /// <summary>
        /// Starts empty, so signed documents can be added without creating the list.
        /// </summary>
        public List<MelderixSignedDocument> SignedDocuments { get; set; } = new();
    }
}
