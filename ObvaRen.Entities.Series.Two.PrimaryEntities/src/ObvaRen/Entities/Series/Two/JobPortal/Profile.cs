/*
 * Defines the profile entity and the larger profile sheet, together with the small embedded types
 * the sheet nests. Profile derives from EntityBase and groups rating, budget, salary ranges,
 * keywords, language skills, fields of work and experience. ProfileSheet carries employment,
 * salary, notice and goal answers, plus a preferred workplace made of a distance, an address and a
 * list of countries. None of the classes hold logic, so every relationship between fields rests on
 * whatever code fills them.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.JobPortal
{
    [MongoEntityCollection("profile")]
    public class Profile : EntityBase
    {
        public string Workplace { get; set; }
        public string Leadership { get; set; }
        public List<string> SalaryRanges { get; set; }
        public string Rating { get; set; }
        public string Budget { get; set; }
        /// <summary>
        /// An array while the neighbouring collections are lists; null unless assigned.
        /// </summary>
        public string[] Keywords { get; set; }
        public List<LanguageSkill> Languages { get; set; }
        public List<FieldOfWorkView> FieldOfWorks { get; set; }
        public Experience Experience { get; set; }
    }

    /// <summary>
    /// Marked with a collection attribute but, unlike Profile, it does not derive from EntityBase,
    /// so none of the EntityBase members apply to it.
    /// </summary>
    [MongoEntityCollection("profilesheet")]
    [BsonIgnoreExtraElements]
    public class ProfileSheet
    {
        public string WorkPermit { get; set; }
        public string NoticePeriod { get; set; }
        /// <summary>
        /// Each DE and FR variant here and below is an independent string; setting the base field
        /// does not update them.
        /// </summary>
        public string NoticePeriodDE { get; set; }
        public string NoticePeriodFR { get; set; }
        /// <summary>
        /// DateTime.MinValue when unset; StartingDateString and its variants are separate text and
        /// are not derived from it.
        /// </summary>
        public DateTime StartingDate { get; set; }
        public string StartingDateString { get; set; }
        public string StartingDateStringFR { get; set; }
        public string StartingDateStringDE { get; set; }
        public DateTime UpdateDate { get; set; }
        public string CurrentOrLastEmployer { get; set; }
        /// <summary>
        /// One entry per language, each pairing a language string with its motivation text.
        /// </summary>
        public List<MotivationForChanges> MotivationForChange { get; set; }
        public string CurrentApplication { get; set; }
        public string CurrentFringeBenefits { get; set; }
        public string TargetSalaryRange { get; set; }
        public string TargetSalaryRangeDE { get; set; }
        public string TargetSalaryRangeFR { get; set; }
        /// <summary>
        /// The numeric value and its String sibling, like the bonus and minimum salary pairs below,
        /// are stored independently.
        /// </summary>
        public double CurrentSalary { get; set; }
        public string CurrentSalaryString { get; set; }
        public double CurrentBonus { get; set; }
        public string CurrentBonusString { get; set; }
        public double MinimumSalary { get; set; }
        public string MinimumSalaryString { get; set; }
        public string Revenue { get; set; }
        public string Leadership { get; set; }
        public string GreatestProfessionalSuccess { get; set; }
        public string PersonalStrengths { get; set; }
        public string PersonalWeeknesses { get; set; }
        public string PreferredCompanySize { get; set; }
        public string TravelActivity { get; set; }
        public string Mobility { get; set; }
        public string ProfessionalGoals { get; set; }
        public string Notes { get; set; }
        public bool ManagementOrLeadership { get; set; }
        public List<string> Functions { get; set; }
        public List<string> Knowledge { get; set; }
        public List<string> BiggestSaleDeals { get; set; }
        public PreferredWorkPlace PreferredWorkPlace { get; set; }
        public DateTime LastUpdatedAt { get; set; }
        public string RemarksFromSubmission { get; set; }
        public string RemarksFromSubmissionDE { get; set; }
        public string RemarksFromSubmissionFR { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime FirstUpdatedAt { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PreferredWorkPlace
    {
        /// <summary>
        /// Distance is numeric while Range is free text; nothing here relates them.
        /// </summary>
        public double Distance { get; set; }
        public PreferredAddress PreferredAddress { get; set; }
        public List<CountryInfoPartial> Countries { get; set; }
        public string Range { get; set; }
    }

    public class PreferredAddress
    {
        public List<double> Coordinates { get; set; }
        public string FormattedAddress { get; set; }
        public string City { get; set; }
    }


    /// <summary>
    /// Country snapshot embedded in PreferredWorkPlace, without the ignore-extra-elements attribute
    /// its parent carries.
    /// </summary>
    public class CountryInfoPartial
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
    }

    public class MotivationForChanges
    {
        public string Language { get; set; }
        public string Motivation { get; set; }
    }
}
