/*
 * Declares relational table classes for accounts, account holders and money transactions, using
 * data-annotation Column types such as numeric and timestamp without time zone. Every class
 * inherits TEntity, which adds a TEXT primary key and created/modified stamps, so each table
 * carries those five columns. Properties without a TypeName fall back to the provider's default
 * mapping for their CLR type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.TEntities
{
    public class Account : TEntity
    {
        [Column(TypeName = "VARCHAR(50)")]
        public string CustomerId { get; set; }
        
        [Column(TypeName = "VARCHAR(20)")]
        public string AccountNumber { get; set; }
        
        public string Name { get; set; }
        
        /// <summary>
        /// numeric(18,2) keeps two decimal places and at most 16 digits before the point, so a
        /// double with more places is rounded; for example, 0.125 is stored as 0.13.
        /// </summary>
        [Column(TypeName = "numeric(18,2)")]
        public double Balance { get; set; }
        /// <summary>
        /// These four have no TypeName, so their column types come from the provider's defaults.
        /// </summary>
        public string AccountType { get; set; }
        public string Currency { get; set; }
        public string Status { get; set; }

        [Column(TypeName = "numeric(18,2)")]
        public double MinimumBalance { get; set; }
        /// <summary>
        /// numeric(5,2) allows values up to 999.99, so a rate of 1000 or more does not fit the
        /// column.
        /// </summary>
        [Column(TypeName = "numeric(5,2)")]
        public double InterestRate { get; set; }

        [Column(TypeName = "numeric(18,2)")]
        public double OverdraftLimit { get; set; }
    }

    public class AccountHolder: TEntity
    {
        [Column(TypeName = "VARCHAR(50)")]
        public string FirstName { get; set; }
        [Column(TypeName = "VARCHAR(50)")]
        public string LastName { get; set; }
        /// <summary>
        /// Name is a separate TEXT column beside FirstName and LastName, and nothing here builds it
        /// from them.
        /// </summary>
        [Column(TypeName = "TEXT")]
        public string Name { get; set; }
        [Column(TypeName = "INTEGER")]
        public int Age { get; set; }
        [Column(TypeName = "VARCHAR(20)")]
        public string CustomerId { get; set; }
        [Column(TypeName = "VARCHAR(100)")]
        public string Email { get; set; }
        [Column(TypeName = "VARCHAR(20)")]
        public string Phone { get; set; }
        [Column(TypeName = "TEXT")]
        public string Address { get; set; }
    }

    /// <summary>
    /// This is the common base. ItemId is the primary key, stored as TEXT, and both dates are
    /// timestamps without time zone, so no offset is kept with them.
    /// </summary>
    public abstract class TEntity
    {
        [Key]
        [Column(TypeName = "TEXT")]
        public string ItemId { get; set; }

        [Column(TypeName = "timestamp without time zone")]
        public DateTime CreateDate { get; set; }

        [Column(TypeName = "TEXT")]
        public string CreatedBy { get; set; }

        [Column(TypeName = "timestamp without time zone")]
        public DateTime LastModifiedDate { get; set; }

        [Column(TypeName = "TEXT")]
        public string LastModifiedBy { get; set; }
    }

    public class TransactionLog: TEntity
    {

        [Column(TypeName = "VARCHAR(50)")]
        public string TransactionId { get; set; }

        [Column(TypeName = "VARCHAR(50)")]
        public string FromAccountId { get; set; }

        [Column(TypeName = "VARCHAR(50)")]
        public string ToAccountId { get; set; }

        [Column(TypeName = "numeric(18,2)")]
        public double Amount { get; set; }

        /// <summary>
        /// VARCHAR(3) holds at most three characters for each currency value.
        /// </summary>
        [Column(TypeName = "VARCHAR(3)")]
        public string Currency { get; set; }

        [Column(TypeName = "VARCHAR(30)")]
        public string TransactionType { get; set; }

        [Column(TypeName = "VARCHAR(20)")]
        public string Status { get; set; }

        [Column(TypeName = "timestamp without time zone")]
        public DateTime Timestamp { get; set; }

        [Column(TypeName = "TEXT")]
        public string Description { get; set; }
    }

    /// <summary>
    /// This has the same columns as TransactionLog plus reference number, fee, tax and approver.
    /// The two classes share no base other than TEntity, so a change to a shared column must be
    /// made in both.
    /// </summary>
    public class TransactionRecord : TEntity
    {
        [Column(TypeName = "VARCHAR(50)")]
        public string TransactionId { get; set; }

        [Column(TypeName = "VARCHAR(50)")]
        public string FromAccountId { get; set; }

        [Column(TypeName = "VARCHAR(50)")]
        public string ToAccountId { get; set; }

        [Column(TypeName = "numeric(18,2)")]
        public double Amount { get; set; }

        [Column(TypeName = "VARCHAR(3)")]
        public string Currency { get; set; }

        [Column(TypeName = "VARCHAR(30)")]
        public string TransactionType { get; set; }

        [Column(TypeName = "VARCHAR(20)")]
        public string Status { get; set; }

        [Column(TypeName = "timestamp without time zone")]
        public DateTime Timestamp { get; set; }

        [Column(TypeName = "TEXT")]
        public string Description { get; set; }

        [Column(TypeName = "VARCHAR(50)")]
        public string ReferenceNumber { get; set; }

        [Column(TypeName = "numeric(18,2)")]
        public double Fee { get; set; }

        [Column(TypeName = "numeric(18,2)")]
        public double Tax { get; set; }

        [Column(TypeName = "VARCHAR(50)")]
        public string ApprovedBy { get; set; }
    }
}
