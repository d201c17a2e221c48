/*
 * Holds a company's registration, address, business and bank data. It also holds verification
 * needs and flags for its register file and bank details. It has no logic, and unknown stored
 * elements are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwCompany : EntityBase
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
        /// <summary>
        /// Industry is an array and is null when not set, not empty.
        /// </summary>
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
        /// <summary>
        /// BankVerified is an int, unlike the bool ZefixFileVerified above, so it can hold more
        /// than two values.
        /// </summary>
        public int BankNeed { get; set; }
        public int BankVerified { get; set; }
        public string BankName { get; set; }
        public string BankIBAN { get; set; }
        public string AdminNote { get; set; }
    }
}
