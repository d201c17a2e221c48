using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Daily snapshot per branch and date; it derives from EntityBase directly, so unlike
    /// MelderixEntityBase entities it has no BusinessDate.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixDailyLoanSummary: EntityBase,IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }
        public string BranchItemId { get; set; }
        public string BranchName { get; set; }
        public string BranchCode { get; set; }
        public DateTime DateOfLoanSummary { get; set; }
        public int NumberOfRealizable { get; set; } // Number of Loan Account having Realizable / Saleable Security (-)
        /// <summary>
        /// These decimals carry no Decimal128 attribute, so they are stored in the driver's default
        /// decimal form rather than as Decimal128 like the reconciliation amounts.
        /// </summary>
        public decimal RealizableAmount { get; set; } // Total Realizable / Saleable Security
        public int NumberOfOverdue { get; set; } // Number of Loan Account having Overdue Amount > OD Limit (In Days)
        public decimal OverdueAmount { get; set; } // Total Overdue Amount
        /// <summary>
        /// Per-account balances; TotalLoanPocketAmount is expected to equal the sum of these
        /// Balance values.
        /// </summary>
        public List<AccountWiseBalance> LoanPocketBalanceList { get; set; }
        public decimal TotalLoanPocketAmount { get; set; } // Total  Balance of Loan Pocket Accounts - Pocket Type Wise
        public List<AccountWiseBalance> LoanSettlementBalanceList { get; set; }
        public decimal TotalLoanSettlementAmount { get; set; } // Total  Balance of Loan Settlement Accounts(way out) - GL Account Wise
        /// <summary>
        /// Expected to cover both loan and loan settlement accounts, so it includes
        /// TotalLoanSettlementAmount.
        /// </summary>
        public decimal TotalLoanOutstandingBalance { get; set; } // Total  Outstanding Balance of All Loan & Loan Settlement  Accounts
        public List<LoanAccountSummary> LoanAccountSummaryList { get; set; }
        public decimal TotalServiceChargeAmount { get; set; } // Total Service Charge Amount
        public decimal TotalPrincipleAmount { get; set; }   // Total Principle Amount
        public int NumberOfLoanee { get; set; } // Number of Loans(Account)
        public int NumberOfActiveLoanee { get; set; } // Number of Active Loans(Account)
    }
    
    /// <summary>
    /// Embedded sub-document, not a collection of its own, so it has no entity id or audit fields.
    /// </summary>
    public class AccountWiseBalance: AccountBase
    {
        public decimal Balance { get; set; }
        
    }

    public class LoanAccountSummary: AccountBase
    {
        public decimal DisbursedAmount { get; set; }
        public decimal InitialServiceChargeAmount { get; set; }
        public decimal OutstandingPrincipleAmount { get; set; }
        public decimal OutstandingServiceChargeAmount { get; set; }
        public decimal RateOfLoanRecovery { get; set; }
    }

    /// <summary>
    /// Shared account identity for the embedded summary rows; AccountType tells loan, pocket and
    /// settlement accounts apart.
    /// </summary>
    public class AccountBase
    {
        public string AccountItemId { get; set; }
        public string AccountSequenceNo { get; set; }       
        public string MemberItemId { get; set; }
        public string MemberSequenceNo { get; set; }
         
        public EnumTransactionalAccountType AccountType { get; set; }
        
    }
}
