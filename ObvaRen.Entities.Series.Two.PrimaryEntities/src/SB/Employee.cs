/*
 * Persists one insured employee with personal data, salary, coverage amounts and enrolment status.
 * The salary appears both as entered and as ExchangedAnnualSalary; the conversion is not done
 * here, so both values must be written together.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class Employee : EntityBase
    {
        public string Gender { get; set; }
        public DateTime DateOfBirth {  get; set; }
        public string Home {  get; set; }
        public string HostCountry {  get; set; }
        public string Occupation {  get; set; }
        public double AnnualSalary {  get; set; }
        /// <summary>
        /// Coverage and the death, accidental death and disability amounts below are separate
        /// doubles with no total kept.
        /// </summary>
        public double Coverage {  get; set; }
        public string Status {  get; set; }
        public double DeathCoverage {  get; set; }
        public double AccidentalDeathCoverage {  get; set; }
        public double DisabilityCoverage {  get; set; }
        public string EnrollmentStatus {  get; set; }
        public string CustomerId {  get; set; }
        /// <summary>
        /// JoiningDate and HiringDate are both non-nullable and independent, defaulting to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime JoiningDate {  get; set; }
        public string CostCenter {  get; set; }
        public DateTime HiringDate {  get; set; }
        public string FirstName {  get; set; }
        public string LastName {  get; set; }
        public string Nationality {  get; set; }
        public string PlaceOfBirth {  get; set; }
        /// <summary>
        /// A currency code string, not the Currency entity in this namespace.
        /// </summary>
        public string Currency {  get; set; }
        public double ExchangedAnnualSalary {  get; set; }
    }
}
