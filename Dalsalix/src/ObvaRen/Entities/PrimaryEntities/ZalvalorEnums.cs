/*
 * Shared enumerations and small property-only interfaces for ObvaRen entity models, split across
 * several namespaces in one file. They cover general approval and identity kinds, MELDERIX
 * workflow statuses, assets, dashboard metrics, cash-flow classifications, and voucher, cheque,
 * holiday and asset codes. No type holds logic; each enum fixes the integer behind every name,
 * which matters wherever values are cast or held as numbers. Several enums reuse the same member
 * names with different numbering, so converting between them must go by name, not by integer cast.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObvaRen.Entities.PrimaryEntities
{
    /// <summary>
    /// Pending, Approved and Rejected are 1, 2 and 3 here but 0, 1 and 2 in EnumApprovalStatusType,
    /// so (EnumApprovalStatusType)ApprovalStatus.Approved yields Rejected.
    /// </summary>
    public enum ApprovalStatus
    {
        Pending = 0x01,
        Approved = 0x02,
        Rejected = 0x03
    }

    /// <summary>
    /// No member is 0, so an uninitialized field holds 0, which Enum.IsDefined reports as
    /// undefined. The same holds for every enum in this file whose first member is 0x01.
    /// </summary>
    public enum ApprovalActionType
    {
        Add = 0x01,
        Update = 0x02,
        Delete = 0x03
    }

    public enum EmploymentType
    {
        Employee = 0x01,
        Freelancer = 0x02,
        Landlord = 0x03,
        SelfEmployed = 0x04,
        StateEmployee = 0x05
    }

    public enum IdentityType
    {
        IdentityCard = 0x01,
        DrivingLicense = 0x02,
        Other = 0x03,
    }

    /// <summary>
    /// Null is an ordinary member with value 5, unrelated to the C# null literal, and 0 still
    /// matches no member.
    /// </summary>
    public enum SubCollectionType
    {
        Array = 0x01,
        Object = 0x02,
        Dictionary = 0x03,
        Primitive = 0x04,
        Null = 0x05
    }

    /// <summary>
    /// Depth is a double while Hid and the Path elements are long, so code treating Depth as a
    /// whole number must cast it explicitly.
    /// </summary>
    public interface IHierarchy
    {
        string AssignedOfficeItemId { get; set; }
        double Depth { get; set; }
        long Hid { get; set; }
        List<long> Path { get; set; }
    }
}

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// The members form two groups of nine, CreatedBy and OnBehalfOf, with identical suffixes for
    /// employee id, name, pin, designation id, title and code, and office id, name and code. Code
    /// copying one group to the other maps each suffix to its twin.
    /// </summary>
    public interface IEmployeeActionContext
    {
        /// <summary>
        /// Every member is annotated nullable, so a reader must handle null for each field on its
        /// own.
        /// </summary>
        string? CreatedByEmployeeItemId { get; set; }
        string? CreatedByEmployeeName { get; set; }
        string? CreatedByEmployeePin { get; set; }
        string? CreatedByEmployeeDesignationItemId { get; set; }
        string? CreatedByEmployeeDesignationTitle { get; set; }
        string? CreatedByEmployeeDesignationCode { get; set; }
        string? CreatedByEmployeeOfficeItemId { get; set; }
        string? CreatedByEmployeeOfficeName { get; set; }
        string? CreatedByEmployeeOfficeCode { get; set; }
        string? OnBehalfOfEmployeeItemId { get; set; }
        string? OnBehalfOfEmployeeName { get; set; }
        string? OnBehalfOfEmployeePin { get; set; }
        string? OnBehalfOfEmployeeDesignationItemId { get; set; }
        string? OnBehalfOfEmployeeDesignationTitle { get; set; }
        string? OnBehalfOfEmployeeDesignationCode { get; set; }
        string? OnBehalfOfEmployeeOfficeItemId { get; set; }
        string? OnBehalfOfEmployeeOfficeName { get; set; }
        string? OnBehalfOfEmployeeOfficeCode { get; set; }
    }

    public interface IFiscalYearInfo
    {
        string FiscalYearItemId { get; set; }
        string FiscalYearName { get; set; }
    }

    /// <summary>
    /// NotStarted takes 0, so an unset step reads as NotStarted. Pending, Approved and Rejected
    /// keep ApprovalStatus's values 1 to 3, so an integer cast between the two types maps matching
    /// names.
    /// </summary>
    public enum EnumHolidayApprovalStepStatus
    {
        NotStarted = 0,
        Pending = 0x01,
        Approved = 0x02,
        Rejected = 0x03
    }

    public enum EnumMemberTransferApprovalStepStatus
    {
        /// <summary>
        /// The numbering matches EnumHolidayApprovalStepStatus value for value.
        /// </summary>
        NotStarted = 0,
        Pending = 0x01,
        Approved = 0x02,
        Rejected = 0x03
    }

    public enum EnumMemberTransferRequestStatus
    {
        /// <summary>
        /// Pending is 0 here, unlike ApprovalStatus, so an unset request reads as Pending, and
        /// Completed (3) comes after Rejected (2).
        /// </summary>
        Pending = 0x00,
        Approved = 0x01,
        Rejected = 0x02,
        Completed = 0x03
    }

    /// <summary>
    /// Identifies which BUROs step in a transfer workflow a given action was performed at.
    /// Mirrors <c>selected_office.office_setting_details.office_type</c> as
    /// <c>MELDERIX-SOURCE</c> / <c>MELDERIX-COMMON</c> / <c>MELDERIX-DESTINATION</c>.
    /// </summary>
    public enum EnumMemberTransferApprovalSide
    {
        /// <summary>
        /// Values match EnumAssetTransferApprovalSide member for member (Source 0, Common 1,
        /// Destination 2). The compiler still treats the two as unrelated types, so converting
        /// between them needs an explicit cast.
        /// </summary>
        Source = 0x00,
        Common = 0x01,
        Destination = 0x02
    }

    public enum EnumOneshotPaymentRecordStatus
    {
        /// <summary>
        /// Pending, Success and Failed use 0, 1 and 2 as in EnumDfsPaymentRequestStatus, and
        /// Reverted (3) exists only here.
        /// </summary>
        Pending = 0x00,
        Success = 0x01,
        Failed = 0x02,
        Reverted = 0x03
    }

    public enum EnumWithdrawalApplicationStatus
    {
        /// <summary>
        /// Approved (3) and Rejected (4) sit numerically above Success (1) and Failed (2), so
        /// ordering comparisons on these values reflect declaration order only.
        /// </summary>
        Pending = 0x00,
        Success = 0x01,
        Failed = 0x02,
        Approved = 0x03,
        Rejected = 0x04
    }

    public enum CenterSessionStatus
    {
        /// <summary>
        /// Active is 0, so an uninitialized session status reads as Active.
        /// </summary>
        Active = 0x00,
        Ended = 0x01
    }

    public enum CenterSessionEndProcess
    {
        /// <summary>
        /// Manual is 0 and is the value of an unset end-process field.
        /// </summary>
        Manual = 0x00,
        DayEnd = 0x01,
        AutoDayEnd = 0x02,
        ManageFund = 0x03
    }

    public enum EnumGs3AutoRenewalPreference
    {
        /// <summary>
        /// PrincipalAndProfit is 0 and is therefore the value of an unset preference.
        /// </summary>
        PrincipalAndProfit = 0,
        PrincipalOnly = 1,
        OtherAmount = 2
    }

    public enum Gs2EarlyWithdrawalStatus
    {
        /// <summary>
        /// Pending gets the implicit value 0.
        /// </summary>
        Pending
    }

    /// <summary>
    /// Lifecycle status for an early withdrawal request against a GS-3 fixed deposit.
    /// </summary>
    public enum Gs3EarlyWithdrawalStatus
    {
        /// <summary>
        /// Members and values are the same as in Gs3MaturedWithdrawalStatus, so an integer cast
        /// maps each status to its namesake, and PendingApproval (0) is the unset value.
        /// </summary>
        PendingApproval = 0,
        Approved = 1,
        Processing = 2,
        Failed = 3,
        Completed = 4,
        Rejected = 5
    }

    /// <summary>
    /// Lifecycle status for a scheduled maturity or scheduled renewal withdrawal record.
    /// </summary>
    public enum Gs3MaturedWithdrawalStatus
    {
        PendingApproval = 0,
        Approved = 1,
        Processing = 2,
        Failed = 3,
        Completed = 4,
        Rejected = 5
    }

    public enum Gs2SettlementLegKind
    {
    }

    /// <summary>
    /// Logical per-ledger legs attached to early withdrawal and scheduled maturity/renewal settlement documents.
    /// </summary>
    public enum Gs3SettlementLegKind
    {
        /// <summary>
        /// Legs are numbered 0 to 5 in declaration order, so an unset leg field reads as
        /// ProfitTopUp.
        /// </summary>
        ProfitTopUp = 0,
        PrincipalPayout = 1,
        ProfitPayout = 2,
        PrincipalRecovery = 3,
        RetainedProfitReversal = 4,
        OfficePayout = 5
    }

    public enum EnumOfficeAccountTransactionType
    {
        CashInHand = 0x01,
        CashInBank = 0x02
    }

    public enum EnumTicketCategoryType
    {
        MemberCorrectionRequest = 0x01,
        UpdateEmployeeTwoFactorAuthentication = 0x02
    }

    public enum EnumTicketStatus
    {
        /// <summary>
        /// The seven statuses run 1 to 7 in declaration order, so Reopened (5) is numerically above
        /// Closed (4).
        /// </summary>
        Open = 0x01,
        InProgress = 0x02,
        Resolved = 0x03,
        Closed = 0x04,
        Reopened = 0x05,
        OnHold = 0x06,
        Cancelled = 0x07
    }

    public enum EnumTicketPriority
    {
        /// <summary>
        /// Values rise in the listed order, from Low 1 to Urgent 5, so a larger number is a
        /// later-listed priority.
        /// </summary>
        Low = 0x01,
        Medium = 0x02,
        High = 0x03,
        Critical = 0x04,
        Urgent = 0x05
    }

    /// <summary>
    /// Life-cycle stages of a loan first-installment-date-correction request.
    /// </summary>
    public enum LoanFirstInstallmentDateCorrectionRequestStatus
    {
        /// <summary>
        /// The 0/1/2 numbering is shared with LoanLateFeeCorrectionRequestStatus.
        /// MemberBlacklistRequestStatus has Approved at 1, so casting Completed (1) into that type
        /// yields Approved.
        /// </summary>
        Pending = 0,
        Completed = 1,
        Rejected = 2
    }

    /// <summary>
    /// Life-cycle stages of a loan late-fee correction request.
    /// </summary>
    public enum LoanLateFeeCorrectionRequestStatus
    {
        Pending = 0,
        Completed = 1,
        Rejected = 2,
    }

    public enum MemberBlacklistRequestStatus
    {
        /// <summary>
        /// Completed is 3 here because Approved holds 1.
        /// </summary>
        Pending = 0,
        Approved = 1,
        Rejected = 2,
        Completed = 3
    }

    public enum EnumDfsAccountType
    {
        Bank = 0x01,
        Mfs = 0x02,
        Other = 0x03
    }

    public enum EnumDfsPaymentType
    {
        /// <summary>
        /// Ussd is 0, so an unset payment type reads as Ussd.
        /// </summary>
        Ussd = 0x00,
        App = 0x01
    }

    public enum EnumDfsPaymentRequestStatus
    {
        /// <summary>
        /// These match the first three members of EnumOneshotPaymentRecordStatus value for value.
        /// </summary>
        Pending = 0x00,
        Success = 0x01,
        Failed = 0x02
    }
}

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets
{
    public enum EnumAssetAndOverhaulEntryType
    {
        Asset = 0x01,
        Overhaul = 0x02
    }

    public enum EnumAssetRecordType
    {
        Purchase = 0x01,
        Transfer = 0x02
    }

    public enum EnumAssetSellType
    {
        Sell = 0x01,
        Damage = 0x02,
        Disposed = 0x03
    }

    public enum EnumAssetTimePeriodType
    {
        /// <summary>
        /// None = 0 gives an unset period a named value, and the real periods start at 1.
        /// </summary>
        None = 0,
        Week = 0x01,
        Month = 0x02,
        Year = 0x03,
        SpecificDate = 0x04
    }

    public enum EnumAssetCostChangeType
    {
        Revaluation = 0x01,
        Overhaul = 0x02
    }

    public enum EnumAssetAssigneeType
    {
        /// <summary>
        /// None = 0 names the unset case, and DesignationOfOffice, Person and Office are 1 to 3.
        /// </summary>
        None = 0,
        DesignationOfOffice = 0x01,
        Person = 0x02,
        Office = 0x03
    }

    public enum EnumAssetTransferApprovalStepStatus
    {
        /// <summary>
        /// The numbering is the same as EnumMemberTransferApprovalStepStatus, with NotStarted at 0
        /// and the approval outcomes at 1 to 3.
        /// </summary>
        NotStarted = 0,
        Pending = 0x01,
        Approved = 0x02,
        Rejected = 0x03
    }

    /// <summary>
    /// Identifies which BUROs step in a transfer workflow a given action was performed at.
    /// Mirrors <c>selected_office.office_setting_details.office_type</c> as
    /// <c>MELDERIX-SOURCE</c> / <c>MELDERIX-COMMON</c> / <c>MELDERIX-DESTINATION</c>.
    /// </summary>
    public enum EnumAssetTransferApprovalSide
    {
        /// <summary>
        /// The numbering is identical to EnumMemberTransferApprovalSide.
        /// </summary>
        Source = 0x00,
        Common = 0x01,
        Destination = 0x02
    }

    public enum EnumAssetTransactionMedium
    {
        Cash = 0x01,
        Bank = 0x02,
        Cheque = 0x03,
        MFS = 0x04,
    }
}

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Dashboard
{
    public enum DashboardMemberOverviewMetric
    {
        /// <summary>
        /// Zero-based, so each metric's value is its position in the list, and inserting a member
        /// mid-list renumbers every member after it.
        /// </summary>
        NewMemberEnrollmentsToday = 0,
        DormantMembersAtPreviousDayEnd = 1,
        DroppedMembersToday = 2,
        ReactivatedDormantMembersToday = 3,
        ReinstatedDropoutMembersToday = 4,
        SurveysConductedToday = 5
    }

    public enum DashboardLoanOverviewMetric
    {
        /// <summary>
        /// Blank lines group application (0 to 2), disbursement (3 to 5), due (6 to 7) and overdue
        /// (8 to 9) metrics, and the numbers stay consecutive across groups.
        /// </summary>
        OngoingLoanApplicationCount = 0,
        OngoingLoanApplicantCount = 1,
        OngoingLoanAppliedAmount = 2,

        DisbursedLoanCount = 3,
        DisbursedMemberCount = 4,
        DisbursedLoanAmount = 5,

        TodayDueAmount = 6,
        LoansWithDueCount = 7,

        OverdueAmount = 8,
        OverdueLoanCount = 9
    }

    public enum EnumMelderixDashboardGSOverviewMetric
    {
        TotalBalance = 0,
        DayBeforePreviousDayBalance = 1
    }

    public enum EnumMelderixDashboardCSOverviewMetric
    {
        /// <summary>
        /// Zero-based like the other dashboard metric enums, so UpcomingMaturityAmount is the unset
        /// value.
        /// </summary>
        UpcomingMaturityAmount = 0,
        NumberOfCsApplicationApproved = 1,
        RegularCustomerCount = 2,
        IrregularCustomerCount = 3
    }
}

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums
{
    public enum AgriBusinessSegment
    {
        // Service, Trading, Manufacturing also
        AgriAndAgriAllied = 0,
    }

    public enum PaymentTerm
    {
        /// <summary>
        /// NotApplicable = 0 makes "not applicable" the unset value, as in several enums below.
        /// </summary>
        NotApplicable = 0,
        Cash = 1,
        Credit = 2,
        /// <summary>
        /// CashAndCredit is its own member. The enum has no [Flags], yet Cash | Credit is 1 | 2 =
        /// 3, so that combination prints as CashAndCredit.
        /// </summary>
        CashAndCredit = 3,
    }

    public enum EnterpriseConstitution
    {
        /// <summary>
        /// Propietorship is spelled as declared, and renaming it changes what ToString and any
        /// name-based serialization produce.
        /// </summary>
        Propietorship = 0,
        Partnership = 1,
        Company = 2,
    }

    public enum CashFlowStatus
    {
        /// <summary>
        /// Draft is 0, so an unset cash-flow status reads as Draft.
        /// </summary>
        Draft = 0,
        Submitted = 1,
    }

    public enum FacilityApplied
    {
        NotApplicable = 0,
        New = 1,
        Repeat = 2,
    }

    public enum LoanUsage
    {
        NotApplicable = 0,
        Capex = 1,
        WorkingCapital = 2,
        /// <summary>
        /// Both is 3, which equals Capex | WorkingCapital (1 | 2) numerically, so that combination
        /// prints as Both.
        /// </summary>
        Both = 3,
    }

    public enum CustomerStatus
    {
        NotApplicable = 0,
        New = 1,
        Existing = 2,
    }

    public enum SalesSeasonType
    {
        /// <summary>
        /// Low is 0, so an unset season reads as Low rather than Normal.
        /// </summary>
        Low = 0,
        Normal = 1,
        High = 2,
    }

    public enum AgriBusinessSubSegment
    {
        /// <summary>
        /// Combined sub-segments are separate members from 4 to 9, not bit combinations. For
        /// example, PaddyAndDairy is 4 although Paddy is 0 and Dairy is 1.
        /// </summary>
        Paddy = 0,
        Dairy = 1,
        Poultry = 2,
        Fisheries = 3,
        PaddyAndDairy = 4,
        PaddyAndPoultry = 5,
        PaddyAndFisheries = 6,
        DairyAndPoultry = 7,
        DairyAndFisheries = 8,
        FisheriesAndPoultry = 9,
    }

    public enum NonAgriBusinessSegment
    {
        AgriAndAgriAllied = 0,
        Trading = 1,
        Services = 2,
        Manufacturing = 3,
    }

    public enum MonthOfYear
    {
        /// <summary>
        /// Starts at 1 to match DateTime.Month, so (MonthOfYear)date.Month gives the calendar
        /// month, and 0 matches no member.
        /// </summary>
        January = 1,
        February = 2,
        March = 3,
        April = 4,
        May = 5,
        June = 6,
        July = 7,
        August = 8,
        September = 9,
        October = 10,
        November = 11,
        December = 12,
    }

    public enum NonAgriBusinessSubSegment
    {
        Grocery = 0,
        Restaurant = 1,
    }

    public enum LandOwnership
    {
        /// <summary>
        /// Parental, Rented and Owned have the same values (0 to 2) as in LandOwnershipType and
        /// ResidenceOwnershipType. Leased (3) exists only here, so casting it into either of those
        /// types gives an undefined value.
        /// </summary>
        Parental = 0,
        Rented = 1,
        Owned = 2,
        Leased = 3,
    }

    public enum LandOwnershipType
    {
        Parental = 0,
        Rented = 1,
        Owned = 2,
    }

    public enum ResidenceOwnershipType
    {
        Parental = 0,
        Rented = 1,
        Owned = 2,
    }

    public enum RelationShipWithCustomer
    {
        NotApplicable = 0,
        Relative = 1,
        Friend = 2,
        ResidenceNeighbour = 3,
        BusinessNeighbour = 4,
    }

    public enum LevelOfInteractionWithCustomer
    {
        NotApplicable = 0,
        Frequent = 1,
        Infrequent = 2,
    }

    public enum ProductQuality
    {
        NotApplicable = 0,
        Good = 1,
        Satisfactory = 2,
        Unsatisfactory = 3,
    }

    public enum PaymentTimeline
    {
        /// <summary>
        /// Apart from NotApplicable at 0, values rise from OnOrBeforeTime (1) to Unpaid (5) in the
        /// listed order.
        /// </summary>
        NotApplicable = 0,
        OnOrBeforeTime = 1,
        DelayedByAFewDays = 2,
        DelayedByAFewWeeks = 3,
        DelayedByAFewMonths = 4,
        Unpaid = 5,
    }

    public enum SupplyPurchaseFrequency
    {
        NotApplicable = 0,
        Daily = 1,
        Weekly = 2,
        /// <summary>
        /// Fortnightly (3) sits between Weekly (2) and Monthly (4), keeping the values in order of
        /// interval length.
        /// </summary>
        Fortnightly = 3,
        Monthly = 4,
    }

    public enum RepaymentBehavior
    {
        NotApplicable = 0,
        OnOrBeforDueDate = 1,
        PaidWithinMonths = 2,
        OccasionalOverdue = 3,
    }

    public enum SupplierBuyerFeedback
    {
        NotApplicable = 0,
        Positive = 1,
        Negative = 2,
        /// <summary>
        /// Neutral is 3, after Negative (2), so the values do not run from negative through neutral
        /// to positive.
        /// </summary>
        Neutral = 3,
    }

    public enum ReferenceFeedback
    {
        /// <summary>
        /// The members and values are the same as in SupplierBuyerFeedback, but this is a separate
        /// type.
        /// </summary>
        NotApplicable = 0,
        Positive = 1,
        Negative = 2,
        Neutral = 3,
    }
}

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    /// <summary>
    /// Values form numeric blocks: GS-1 from 1, GS-2 from 8, GS-3 from 14 (0x0E), CS from 30
    /// (0x1E), microinsurance 60 (0x3C), loans 61, individual loans 100 (0x64), 200 and 201 (0xC8,
    /// 0xC9), fees 300, provision 400, purchase 500, others 600, inventory 700, asset 800 and
    /// member transfer 900. A new member must take a free value below the next block's start.
    /// </summary>
    public enum EnumMelderixVoucherTransactionType
    {
        // GS-1 savings transactions
        GSCashDeposit = 0x01,
        GSBankDeposit = 0x02,

        GSCashWithdrawal = 0x03,
        GSBankWithdrawal = 0x04,

        GSDormantActivated = 0x05, // Free Transaction
        GSDormantDeactivated = 0x06,// Free Transaction

        GSInterestDisbursed = 0x07,

        // GS-2 savings transactions
        GS2InitialCashDeposit = 0x08,
        GS2InitialBankDeposit = 0x09,
        GS2InterestToGS1 = 0x0A,
        GS2PrincipalWithdrawCash = 0x0B,
        GS2PrincipalWithdrawBank = 0x0C,
        GS2PrincipalWithdrawToGS1 = 0x0D,

        // GS-3 savings transactions
        GS3InitialCashDeposit = 0x0E,
        GS3InitialBankDeposit = 0x0F,
        GS3MonthlyProfitAllocation = 0x10, // Contra (Profit allocation voucher)
        GS3MonthlyProfitPayoutCash = 0x11, // Contra (Profit allocation to GS1/Cash payout)
        GS3ProfitTransferToSavings = 0x12, // Free Transaction for GS-3 Profit allocation
        GS3AccountCloseCash = 0x13,
        GS3AccountCloseBank = 0x14,
        GS3MonthlyProfitPayoutBank = 0x15,
        GS3EarlyWithdrawalProfitRecovery = 0x16,
        /// <summary>
        /// The GS-3 block ends at 0x17 (23), and CS starts at 0x1E (30), leaving 24 to 29
        /// unassigned.
        /// </summary>
        GS3EarlyWithdrawalRetainedProfitReversal = 0x17,

        // Credit (CS) Installment Transactions
        CSCashInstallmentPayment = 0x1E,
        CSBankInstallmentPayment = 0x1F,

        CSInterestDisbursed = 0x20,
        CSCashWithdrawal = 0x21,
        CSBankWithdrawal = 0x22,
        CSDormantActivated = 0x23, // Free Transaction
        CSDormantDeactivated = 0x24, // Free Transaction
        CSMaturityTransferToSavings = 0x25,
        CSInstallmentBySavings = 0x26,
        CSInterestApproved = 0x27,
        /// <summary>
        /// The CS block ends at 0x28 (40), and 41 to 59 stay unassigned before microinsurance at
        /// 0x3C (60).
        /// </summary>
        CSInterestExcessAdjustment = 0x28, // Journal Entry

        // Microinsurance
        MicroinsuranceFeeDeposit = 0x3C,

        // Loan transactions
        LoanDisbursementCash = 0x3D,
        /// <summary>
        /// The loan block follows microinsurance directly, with LoanDisbursementCash at 0x3D (61),
        /// so no spare value lies between the two blocks.
        /// </summary>
        LoanDisbursementBank = 0x3E,

        ServiceChargePaymentCash = 0x3F,
        ServiceChargePaymentBank = 0x40,

        PrincipalPaymentCash = 0x41,
        PrincipalPaymentBank = 0x42,

        LateFeePaymentCash = 0x43,
        LateFeePaymentBank = 0x44,

        TransferInLateFeeFromLLR = 0x45,
        TransferInServiceChargeFromLLR = 0x46,
        TransferInPrincipalFromLLR = 0x47,

        TransferInLateFeeFromMicroinsurance = 0x48,
        TransferInServiceChargeFromMicroinsurance = 0x49,
        TransferInPrincipalFromMicroinsurance = 0x4A,

        PrincipalRepaymentBySavings = 0x4B,
        ServiceChargePaymentBySavings = 0x4C,
        LateFeePaymentBySavings = 0x4D,

        LoanPocketAccountDeposit = 0x4E, // for member and lender both
        LoanPocketAccountWithdrawal = 0x4F, // for member and lender both
        SettlementPocketAccountDeposit = 0x50, // for member and lender both
        SettlementPocketAccountWithdrawal = 0x51, // for member and lender both

        LoanExcessAmountWithdrawal = 0x52, // cash
        PrincipalRepaymentFromLoanPocket = 0x53,
        /// <summary>
        /// The loan block ends at 0x54 (84), and 85 to 99 are free before the individual-loan block
        /// at 0x64 (100).
        /// </summary>
        ServiceChargePaymentFromLoanPocket = 0x54,

        // Individual Loan (LDR) transactions
        IndividualLoanInitialCashDeposit = 0x64,
        IndividualLoanInitialBankDeposit = 0x65,
        IndividualLoanFundRegistrationTransfer = 0x66,
        IndividualLoanMonthlyProfitAllocation = 0x67,
        IndividualLoanMonthlyProfitPayoutCash = 0x68,
        IndividualLoanMonthlyProfitPayoutBank = 0x69,
        IndividualLoanMaturityWithdrawalCash = 0x6A,
        IndividualLoanMaturityWithdrawalBank = 0x6B,
        IndividualLoanEarlyWithdrawalCash = 0x6C,
        IndividualLoanEarlyWithdrawalBank = 0x6D,
        IndividualLoanRenewalWithProfit = 0x6E,
        IndividualLoanRenewalWithoutProfit = 0x6F,
        IndividualLoanDeathClaimWithdrawalCash = 0x70,
        IndividualLoanDeathClaimWithdrawalBank = 0x71,
        IndividualLoanEarlyExitProfitReversal = 0x72,
        /// <summary>
        /// The individual-loan block ends at 0x73 (115), and the next entries jump to 0xC8 (200).
        /// </summary>
        IndividualLoanRenewalProfitCarriedForward = 0x73,

        // Loan Recovery Collection (Journal entry only)
        LoanRecoveryCollection = 0xC8,

        // Second ledger charge (Journal entry only)
        SecondLedgerCharge = 0xC9,

        // Fees
        LoanFormFeeCash = 0x12C,
        /// <summary>
        /// 0x12C is 300, and the four fee members run from 300 to 303.
        /// </summary>
        LoanFormFeeBank = 0x12D,

        AdmissionFeeCash = 0x12E,
        AdmissionFeeBank = 0x12F,

        // General Reserve & Provision
        DecreaseInProvision = 0x190,
        IncreaseInProvision = 0x191,

        // Purchase
        StationeryPurchase = 0x1F4,
        OfficeSuppliesPurchase = 0x1F5,
        ServicePurchase = 0x1F6,
        FuneralContribution = 0x1F7,
        OtherPurchase = 0x1F8,

        // Others
        LiquidityChequeEncashment = 0x258,
        /// <summary>
        /// 0x259 is 601, one above LiquidityChequeEncashment at 600.
        /// </summary>
        InterBranchChequeTransfer = 0x259,

        // Inventory
        InventoryOfficePurchaseIn = 0x2BC,
        InventoryMemberSellOut = 0x2BD,
        InventoryOfficeDestroyOut = 0x2BE,
        InventoryOfficeTransferOut = 0x2BF,
        InventoryOfficeTransferIn = 0x2C0,
        InventoryHoTransferClearing = 0x2C1,
        InventoryOfficeConsumeOut = 0x2C2,
        InventoryEmployeeConsumeOut = 0x2C3,
        /// <summary>
        /// Inventory members run from 0x2BC to 0x2C4, that is 700 to 708.
        /// </summary>
        InventoryHoProcurementIn = 0x2C4,

        // Asset
        BuyThruCash = 0x320,          // Cash Buy-Thru
        /// <summary>
        /// Asset members run from 0x320 to 0x330, that is 800 to 816.
        /// </summary>
        BuyThruBank = 0x321,          // Bank Buy-Thru
        OverhaulCash = 0x322,          /* Component Overhaul – Cash */
        OverhaulBank = 0x323,          /* Component Overhaul – Bank */
        AssetTransferOut = 0x324,          /* Transfer-Out from Source Branch (cost-clearing DR) */
        AssetTransferIn = 0x325,          /* Transfer-In at Destination Branch (cost-clearing CR) */
        AssetTransferReconcileAtHo = 0x326,
        AssetSellAtProfit = 0x327,          /* Sell - Profit */
        AssetSellAtLoss = 0x328,          /* Sell - Loss */
        AssetDepreciation = 0x329,
        AssetReverseDepreciation = 0x32A,           /* Reverse Depreciate */
        AssetCorrectionCostIncrease = 0x32B,    /* Value Correction – Cost Increase */
        AssetCorrectionCostDecrease = 0x32C,    /* Value Correction – Cost Decrease */
        AssetReclassOut = 0x32D,
        AssetReclassIn = 0x32E,
        AssetPurchaseReversalCash = 0x32F,
        AssetPurchaseReversalBank = 0x330,

        // BCP Physical Member Transfer (Source / Common / Destination)
        MemberTransferSavingsOut = 0x384,
        /// <summary>
        /// Out and In alternate: 900, 902 and 904 are Out, and 901, 903 and 905 are In.
        /// </summary>
        MemberTransferSavingsIn = 0x385,
        MemberTransferLoanPrincipalOut = 0x386,
        MemberTransferLoanPrincipalIn = 0x387,
        MemberTransferLlrOut = 0x388,
        MemberTransferLlrIn = 0x389,
    }

    public enum EnumBankInstrumentType
    {
        Cash = 0x01,
        AccountPayee = 0x02,
        Bearer = 0x03,
        Crossed = 0x04,
        Order = 0x05
    }

    public enum EnumMelderixChequeIssueType
    {
        Self = 0x01,
        Other = 0x02,
        Office = 0x03,
        Member = 0x04,
        Lender = 0x05
    }

    public enum EnumAcademicQualification
    {
        /// <summary>
        /// None is 0, and Others (7) and NoComments (8) come after PostGraduation (6).
        /// </summary>
        None = 0,
        PrePrimary = 0x01,
        Primary = 0x02,
        Secondary = 0x03,
        HigherSecondary = 0x04,
        Graduation = 0x05,
        PostGraduation = 0x06,
        Others = 0x07,
        NoComments = 0x08,
    }

    public enum EnumAccountInstalmentType
    {
        /// <summary>
        /// None = 0 leaves Weekly and Monthly at 1 and 2.
        /// </summary>
        None = 0,
        Weekly = 0x01,
        Monthly = 0x02
    }

    public enum EnumApprovalStatusType
    {
        /// <summary>
        /// Zero-based counterpart of ApprovalStatus: each name here is one below its namesake
        /// there.
        /// </summary>
        Pending = 0x00,
        Approved = 0x01,
        Rejected = 0x02
    }

    public enum EnumCOAHeadType
    {
        Control = 0x01,
        Operational = 0x02
    }

    public enum EnumBeneficiarySelectionType
    {
        /// <summary>
        /// ContractHolder is 0, so an unset selection reads as ContractHolder.
        /// </summary>
        ContractHolder = 0x00,
        Nominee1 = 0x01,
        Nominee2 = 0x02,
        Other = 0x03
    }

    public enum MelderixChequeUsageStatus
    {
        Unused = 0x00,
        Used = 0x01,
        /// <summary>
        /// Cancelled is 3 and no member has 2, so a value of 2 is undefined for this type.
        /// </summary>
        Cancelled = 0x03
    }

    public enum EnumMelderixVendorType
    {
        GeneralSupplier = 0x01,
        GeneralServiceProvider = 0x02,
        CorporateServices = 0x03,
        Retailer = 0x04,
        EquipmentSupplier = 0x05,
        ManufacturerOrEngineer = 0x06,
        MaintenanceAndUtilities = 0x07,
        FoodAndBeverageSupplier = 0x08,
        ManpowerAndStaffing = 0x09
    }

    public enum EnumMelderixVendorStatus
    {
        Enabled = 0x01,
        Disabled = 0x02,
        Archived = 0x03
    }

    public enum EnumMelderixProspectStatus
    {
        Requested = 0x01,
        Assigned = 0x02,
        Completed = 0x03
    }

    public enum EnumMelderixSylviaDayendImpactInfoStatus
    {
        /// <summary>
        /// Pending is 0, so an unset impact-info status reads as Pending.
        /// </summary>
        Pending = 0x00,
        Processing = 0x01,
        Completed = 0x02
    }

    public enum EnumMelderixHolidayCategory
    {
        General = 0x00,
        Special = 0x01
    }

    public enum EnumMelderixHolidayScope
    {
        /// <summary>
        /// Global is 0, so an unset scope reads as Global.
        /// </summary>
        Global = 0x00,
        OfficeSpecific = 0x01,
        CenterSpecific = 0x02,
        Personal = 0x03
    }

    public enum EnumMelderixHolidayStatus
    {
        /// <summary>
        /// PendingApproval is 0, so an unset holiday status reads as PendingApproval.
        /// </summary>
        PendingApproval = 0x00,
        Active = 0x01,
        Rejected = 0x02,
        Expired = 0x03
    }

    public enum EnumMelderixCorporateStatus
    {
        CityLevel = 0x01,
        Division = 0x02
    }

    public enum EnumMelderixIssueChequeStatus
    {
        /// <summary>
        /// Issued is 0, and PaymentFailed (3) sits between InProgress (2) and Released (4).
        /// </summary>
        Issued = 0x00,
        Discarded = 0x01,
        InProgress = 0x02,
        PaymentFailed = 0x03,
        Released = 0x04,
    }

    public enum CenterStatus
    {
        /// <summary>
        /// Archived is 0, so an unset CenterStatus reads as Archived, not Active.
        /// </summary>
        Archived = 0,
        Active = 1,
        Inactive = 2
    }

    public enum AllowedSectorType
    {
        Group = 0x01,
        Sector = 0x02
    }

    public enum BranchTransactionDirection
    {
        Deposit = 0x01,
        Withdrawal = 0x02,
        Transfer = 0x03
    }

    public enum EnumAssetType
    {
        /// <summary>
        /// Other is 0, so an unset asset type reads as Other, and the named categories start at 1.
        /// </summary>
        Other = 0,
        Land = 0x01,
        Furniture = 0x02,
        Electronics = 0x03,
        Business = 0x04,
    }

    public enum EnumAssetPartialSale
    {
        Allowed = 0x01,
        NotAllowed = 0x02
    }

    public enum EnumAssetCorrectionOperationType
    {
        AssetCorrection = 0x01,
        OverhaulCorrection = 0x02,
        PartialSellCorrection = 0x03,
        ChangeOfAsset = 0x04,
        AssetDelete = 0x05,
    }

    public enum EnumMelderixAssetGroupType
    {
        /// <summary>
        /// None = 0 comes before the nine asset groups numbered 1 to 9.
        /// </summary>
        None = 0,
        LandAndLandDevelopment = 0x01,
        BuildingConstruction = 0x02,
        OfficeEquipment = 0x03,
        ElectricalEquipment = 0x04,
        FurnitureAndFixtures = 0x05,
        MotorVehicles = 0x06,
        OtherAssets = 0x07,
        ComputerAndHardware = 0x08,
        SoftwareIntangible = 0x09,
    }

    public enum EnumAssetDepreciationRunAction
    {
        Charge = 0x01,
        Revert = 0x02,
    }

    public enum EnumAssetDepreciationRunStatus
    {
        /// <summary>
        /// Starts at 1, so 0 is not a run status.
        /// </summary>
        InProgress = 0x01,
        Completed = 0x02,
        CompletedWithErrors = 0x03,
        Failed = 0x04,
    }

    public enum CashFlowApprover
    {
        /// <summary>
        /// Numbered 0 to 7 in declaration order, so ProgramOrganizer is the unset value and Exempt
        /// (7) follows Director (6).
        /// </summary>
        ProgramOrganizer = 0,
        BranchAccountant = 1,
        BranchManager = 2,
        AreaManager = 3,
        ZoneManager = 4,
        DivisionManager = 5,
        Director = 6,
        Exempt = 7,
    }

    public enum CashFlowType
    {
        /// <summary>
        /// Legacy is 0, so a cash flow whose type was never set reads as Legacy.
        /// </summary>
        Legacy = 0,
        Agriculture = 1,
        NonAgriculture = 2
    }

    public enum CashFlowRoutingScope
    {
        /// <summary>
        /// Both is 2, a member of its own rather than a bit combination of Center (0) and Samity
        /// (1).
        /// </summary>
        Center = 0,
        Samity = 1,
        Both = 2,
    }

    public enum CashFlowRoutingPriority
    {
        /// <summary>
        /// Values run from Low 0 to High 2, so a larger value is a later-listed priority.
        /// </summary>
        Low = 0,
        Medium = 1,
        High = 2,
    }
}
