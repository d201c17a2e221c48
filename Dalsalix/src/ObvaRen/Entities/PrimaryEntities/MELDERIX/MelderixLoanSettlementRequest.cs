/*
 * Captures a loan settlement request in one document. It holds the member and loan being settled,
 * the loan's disbursed, remaining and late fee amounts, the settlement, cash, rebate, waiver and
 * adjustment figures, and the net payable. It also stores the accounts to auto-debit, a status, a
 * reason and a nested amount breakdown. IsDeceasedMember, DeceasedSubjectType,
 * DeceasedSubjectItemId and FuneralContributionItemId are stored beside these but are set
 * independently. Hierarchy fields, a fiscal year and creator and on-behalf-of employee snapshots
 * place the request in the office tree; the initiator is stored again as a nested object.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixLoanSettlementRequest : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
    {
        public string? FiscalYearItemId                         { get; set; }
        public string? FiscalYearName                           { get; set; }

        public string? MemberItemId                             { get; set; }
        public string? MemberSequenceNumber                     { get; set; }
        public string? MemberName                               { get; set; }
        /// <summary>
        /// Center and branch are copied as names and codes only, with no item ids, unlike the other
        /// request entities here.
        /// </summary>
        public string? MemberCenterName                         { get; set; }
        public string? MemberCenterCode                         { get; set; }
        public string? MemberBranchName                         { get; set; }
        public string? MemberBranchCode                         { get; set; }

        /// <summary>
        /// Falls back to false when a stored document has no such field.
        /// </summary>
        public bool IsDeceasedMember                            { get; set; }


        public string? LoanAccountItemId                        { get; set; }
        public string? LoanAccountSequenceNumber                { get; set; }
        
        /// <summary>
        /// Every amount below is stored as Decimal128 and set on its own. Nothing in the class
        /// derives NetPayableAmount from the other figures, so it holds exactly what the writer
        /// stored.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal LoanRemainingAmount                      { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal RequiredServiceChargeAmount              { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal LoanLateFeeRemainingAmount               { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal LoanDisbursedAmount                      { get; set; }

        /// <summary>
        /// The loan's opening branch is kept apart from the member's branch fields above, so the
        /// two can differ.
        /// </summary>
        public string? LoanOpeningBranchName                    { get; set; }
        public string? LoanOpeningBranchCode                    { get; set; }

        /// <summary>
        /// Non-nullable dates; an unset one serializes as DateTime.MinValue instead of being left
        /// out.
        /// </summary>
        public DateTime LoanApplicationDate                     { get; set; }
        public DateTime LoanDisbursedDate                       { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal SettlementAmount                         { get; set; }
        
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AmountPaidInCash                         { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal LoanDueBeforeSettlementAmount            { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ServiceChargeRebateAmount                { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ServiceChargeWaiverAmount                { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal LateFeeWaiverAmount                      { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal LoanPocketAdjustmentAmount               { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal SettlementAccountAdjustmentAmount        { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal NetPayableAmount                         { get; set; }


        /// <summary>
        /// Starts as an empty list, so a new instance can be enumerated without a null check.
        /// </summary>
        public List<LoanEarlySettlementAutoDebitAccountDetails> AutoDebitAccountDetails { get; set; } = [];
        /// <summary>
        /// Nullable with no initializer, unlike AutoDebitAccountDetails, so readers must handle
        /// null here.
        /// </summary>
        public List<string>? AdditionalDocumentFileIds          { get; set; }
        
        public EnumLoanSettlementStatus Status                  { get; set; }

        /// <summary>
        /// Neither this nor SettlementAmountBreakdown has an initializer, so both are null on a new
        /// instance until assigned.
        /// </summary>
        public MelderixActionByEmployeeInformation InitiatorEmployeeInformation
                                                                { get; set; }
        public SettlementAmountBreakdown SettlementAmountBreakdown
                                                                { get; set; }
        /// <summary>
        /// Enum fields take their zero member when unset or missing from a stored document.
        /// </summary>
        public EnumLoanSettlementReason SettlementReason        { get; set; }

        /// <summary>
        /// The class does not tie these three fields to IsDeceasedMember; each is set independently
        /// of that flag.
        /// </summary>
        public EnumFuneralContributionSubjectType DeceasedSubjectType
                                                                { get; set; }

        public string? DeceasedSubjectItemId                    { get; set; }
        public string? FuneralContributionItemId                { get; set; }

        #region HIERARCHY PROPERTIES

        /// <summary>
        /// Left out of the stored document when null, instead of being written as a null field.
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId                     { get; set; }
        public double Depth                                     { get; set; }
        public long Hid                                         { get; set; }
        /// <summary>
        /// Has no initializer, so Path is null on a new instance until assigned.
        /// </summary>
        public List<long> Path                                  { get; set; }

        #region CREATOR'S DETAILS

        public string? CreatedByEmployeeItemId                  { get; set; }
        public string? CreatedByEmployeeName                    { get; set; }
        public string? CreatedByEmployeePin                     { get; set; }

        public string? CreatedByEmployeeDesignationItemId       { get; set; }
        public string? CreatedByEmployeeDesignationTitle        { get; set; }
        public string? CreatedByEmployeeDesignationCode         { get; set; }

        public string? CreatedByEmployeeOfficeItemId            { get; set; }
        public string? CreatedByEmployeeOfficeName              { get; set; }
        public string? CreatedByEmployeeOfficeCode              { get; set; }

        #endregion CREATOR'S DETAILS ENDS

        #region ON BEHALF OF EMPLOYEE DETAILS ON CREATION

        /// <summary>
        /// These are nullable strings with no BsonIgnoreIfNull, so a request without an
        /// on-behalf-of employee writes them as explicit nulls.
        /// </summary>
        public string? OnBehalfOfEmployeeItemId                 { get; set; }
        public string? OnBehalfOfEmployeeName                   { get; set; }
        public string? OnBehalfOfEmployeePin                    { get; set; }

        public string? OnBehalfOfEmployeeDesignationItemId      { get; set; }
        public string? OnBehalfOfEmployeeDesignationTitle       { get; set; }
        public string? OnBehalfOfEmployeeDesignationCode        { get; set; }

        public string? OnBehalfOfEmployeeOfficeItemId           { get; set; }
        public string? OnBehalfOfEmployeeOfficeName             { get; set; }
        public string? OnBehalfOfEmployeeOfficeCode             { get; set; }

        #endregion ON BEHALF OF EMPLOYEE DETAILS ON CREATION ENDS

        #endregion HIERARCHY PROPERTIES ENDS
    }
}
