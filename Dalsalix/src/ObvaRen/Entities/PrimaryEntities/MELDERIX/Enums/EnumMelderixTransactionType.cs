namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

/// <summary>
/// Values are ledger numbers grouped by range: 1xx savings and loans, 6xx cash, 8xx LLR, 9xx
/// reversals, 10xx second ledger, 11xx and 12xx pocket accounts. No member is 0, so a default value
/// has no name.
/// </summary>
public enum EnumMelderixTransactionType
{
    GsDeposit = 101,
    GsWithdrawal = 102,
    GsAccrualInterestDisbursed = 103,
    Gs2Deposit = 108,
    Gs2Withdrawal = 109,
    Gs3Deposit = 110,
    Gs3Withdrawal = 111,
    /// <summary>
    /// List order does not follow number: 105 to 107 are declared after 111.
    /// </summary>
    CsInstallment = 105,
    CsWithdrawalMaturity = 106,
    CsAccrualInterestDisbursed = 107,
    LoanDisbursement = 113,
    LoanInstallmentRepayment = 114,
    LoanLateFeePayment = 116,
    LoanAccruedLateFee = 122,
    LoanLateFeeWaiver = 123,
    LoanSettlementPayment = 127,
    IndividualLoanDeposit = 130, // Deposit into Individual Loan's GS3 (same as GS3 Deposit, separate transaction type)
    IndividualLoanMaturityWithdrawal = 131, // Maturity withdrawal from Individual Loan's GS3 (with matured profit)
    IndividualLoanEarlyWithdrawal = 132, // Early withdrawal from Individual Loan's GS3 (with penalty)
    IndividualLoanAccruedProfitPaid = 133, // Accrued profit paid when individual loan is about to mature or closed
    IndividualLoanMonthlyProfitAllocation = 134, // Monthly profit allocation to primary member's GS3 account
    IndividualLoanDeathClaimWithdrawal = 135, // Death claim withdrawal from Individual Loan's GS3 (with matured profit)
    IndividualLoanProfitReversal = 136, // Reversal of IndividualLoanAccruedProfitPaid when profit carry forward is chosen
    IndividualLoanProfitCarriedForward = 137, // Carried forward profit recorded against second ledger
    /// <summary>
    /// 125 and 126 are declared here though they fall inside the 1xx run above.
    /// </summary>
    MicroinsuranceFeeDeposit = 125,
    MicroinsuranceFeeWithdrawal = 126,
    CashAtHandDeposit = 602,
    CashAtHandWithdrawal = 603,
    CashAtBankDeposit = 604,
    CashAtBankWithdrawal = 605,
    ServiceChargeDeposit = 606, // Deposit for loan late fee paid by member via service charge payment
    LLRDeposit = 801,
    LLRWithdrawal = 802,
    SecondLedgerDeposit = 1001, // Second Ledger Deposit
    SecondLedgerCharge = 1003, // Second Ledger Charge
    SettlementPocketAccountDeposit = 1101, // Debit GS2 account, Credit CIP Account (to remove GS deduction and CS from financial stmt)
    SettlementPocketAccountWithdrawal = 1102, // Debit CIP Account, Credit GS2 account (when there's insufficient amount in Loan Pocket Account (LPA)/CS, balance will be taken from SPA)
    LoanPocketAccountDeposit = 1201, // Debit CS account, Credit CIP Account (when loan is disbursed, amount will be taken from CS)
    LoanPocketAccountWithdrawal = 1202, // Debit CIP Account, Credit CS (transfer from Cash in Process to CS)

    /// <summary>
    /// Reversals count up from 901, and their numbers do not mirror the numbers of the kinds they
    /// reverse.
    /// </summary>
    ReverseGsDeposit = 901,
    ReverseCsInstallment = 902,
    ReverseLoanLateFeePayment = 903,
    ReverseLoanInstallmentRepayment = 904,
    ReverseSettlementPocketAccountDeposit = 905,
    ReverseLoanPocketAccountDeposit = 906,
    ReverseSettlementPocketAccountWithdrawal = 907, // When amount is taken from Cash in Process, this transaction needs to make entry in GS2.
    ReverseCashAtHandWithdrawal = 908, // For a GS2/GS3 withdrawal, the payment is taken from Cash In Hand. So, when the re-deposit in Cash in process transaction takes place, this transaction needs to make entry in CiH.
}
