/*
 * Names the approval categories as enum members, each with an explicitly stated number. The System
 * import supplies the Obsolete attribute on one retired member. Because every member sets its own
 * value, the order in the source is only for reading. The numbers run from 0 to 79, with 19
 * unused.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

/// <summary>
/// The underlying type is int, and a default-initialized field holds 0, which reads as
/// SellTransferAssetOrInventory. A new category needs a number no member uses, and 55 also counts
/// as used.
/// </summary>
public enum EnumApprovalCategoryType
{
    SellTransferAssetOrInventory = 0,
    Disable2FA = 1,
    Corrections = 2,
    ZMAssignesSurveyToAM = 3,
    AMAddsBMToSurvey = 4,
    AMSubmitsSurveyToZM = 5,
    ZMSubmitsSurveyToPD = 6,
    PDApprovesSurveyToExecution = 7,
    MemberTransferIn = 8,
    MemberTransferOut = 9,
    LoanRequestDisbursable = 10,
    LoanApprovalByBM = 11,
    EmployeeTransferIn = 12,
    EmployeeTransferOut = 13,
    DelegationApprovalBySupervisor = 14,
    DelegationApprovalByAdmin = 15,
    InventoryOutPersonalConsumption = 16,
    InventoryRequestDispatchedZoneFromHO = 17,
    InventoryRequestBranchFulfilled = 18,
    /// <summary>
    /// No member is numbered 19, so casting 19 to this type gives an unnamed value that
    /// Enum.IsDefined reports as undefined.
    /// </summary>
    AssetTransferManagerOfficeTransferredOut = 20,
    AssetTransferReceivedOffice = 21,
    ExtendTimeDayEndBranch = 22,
    EditPersonalInformationPOr = 23,
    ChangeLocationOfCenter = 24,
    TransactionApprovalRequestTransactions = 25,
    TargetPOrChanged = 26,
    RequestWithdrawalMemberBranch = 27,
    EarlySettlementOfLoan = 28,
    GiveChequeMember = 29,
    TakeChequeMemberLoanDisbursement = 30,
    SurveyToMemberApproval = 31,
    NewCSProductByMember = 32,
    CreationOfCenterByBA = 33,
    UpdateOfCenterByBA = 34,
    DeletionOfCenterByBA = 35,
    MemberPhoneNumberChangeApproval = 36,
    MemberAddressChangeApproval = 37,
    NewCSAccountApproval = 38,
    LoanApplicationApproval = 39,
    CollectionFundTransferRevertApproval = 40,
    ConsentFormApproval = 41,
    InventoryOutApproval = 42,
    InventoryTransferRecipientApproval = 43,
    GSWithdrawalApproval = 44,
    InventoryTransferSourceApproval = 45,
    InventoryDisposeApproval = 46,
    GSChangeApproval = 47,
    InventoryInApproval = 48,
    MemberDormancyApproval = 49,
    CSWithdrawalApproval = 50,
    InventoryTransferApproval = 51,
    MemberTransferApproval = 52,
    MicroInsuranceExpenseApproval = 53,
    AssetTransferApproval = 54,
    /// <summary>
    /// The member stays declared so its number remains taken, and any reference to it produces a
    /// build warning with the message below.
    /// </summary>
    [Obsolete(
        "Funeral contribution no longer requires approval. Value 55 is reserved; do not reuse."
    )]
    FuneralContributionApproval = 55,
    MemberReactivationApproval = 56,
    SplitCenterApproval = 57,
    LoanClosingApproval = 58,
    ManualVoucherApproval = 59,
    EmployeeWorkstationChange = 60,
    MemberDropoutApproval = 61,
    VoucherCorrectionApproval = 62,
    MemberReinstateApproval = 63,
    ITSupportMemberCorrectionApproval = 64,
    MemberBlacklistApproval = 65,
    LoanLateFeeCorrectionApproval = 66,
    IndividualLoanApplicationApproval = 67,
    Gs2ApplicationApproval = 68,
    Gs3ApplicationApproval = 69,
    Gs2EarlySettlementApproval = 70,
    Gs3EarlySettlementApproval = 71,
    IndividualLoanMaturityWithdrawalApproval = 72,
    IndividualLoanEarlyWithdrawalApproval = 73,
    IndividualLoanDeathClaimApproval = 74,
    LoanFirstInstallmentDateCorrectionApproval = 75,
    MemberBlacklistRemovalApproval = 76,
    HolidayApproval = 77,
    Gs3MaturedWithdrawalApproval = 78,
    /// <summary>
    /// 79 is the highest number assigned to any member.
    /// </summary>
    ConsentFormRevokeApproval = 79,
}
