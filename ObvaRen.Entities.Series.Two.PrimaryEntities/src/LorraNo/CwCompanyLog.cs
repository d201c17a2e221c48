/*
 * Repeats every property of CwCompany with the same names and types, and adds Archive, UserID,
 * CompanyID and Table. It is a separate class, not a subclass, so it keeps its own property list.
 * A field added to one class must be added to the other by hand if the two are to match.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwCompanyLog : EntityBase
    {
        public string AdminID { get; set; }
        public string UID { get; set; }
        public int LegalType { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Canton { get; set; }
        public string SeatCanton { get; set; }
        public string Phone { get; set; }
        public string[] Industry { get; set; }
        public DateTime FoundationDate { get; set; }
        public int EmployeesNo { get; set; }
        public string Purpose { get; set; }
        public string Description { get; set; }
        public string Management { get; set; }
        public string Website { get; set; }
        public int Revision { get; set; }
        public int AccountingStandard { get; set; }
        public string Accountant { get; set; }
        public bool IsVerified { get; set; }
        public string ZefixLink { get; set; }
        public int ZefixFileNeeded { get; set; }
        public bool ZefixFileVerified { get; set; }
        public string ZefixFileID { get; set; }
        public int BankNeed { get; set; }
        public int BankVerified { get; set; }
        public string BankName { get; set; }
        public string BankIBAN { get; set; }
        public string AdminNote { get; set; }
        /// <summary>
        /// The log-only fields start here. CompanyID is a string, the same type CwBorrower and
        /// CwCompanyPerson use for their CompanyID.
        /// </summary>
        public bool Archive { get; set; }
        public bool UserID { get; set; }
        public string CompanyID { get; set; }
        public string Table { get; set; }
    }
}
