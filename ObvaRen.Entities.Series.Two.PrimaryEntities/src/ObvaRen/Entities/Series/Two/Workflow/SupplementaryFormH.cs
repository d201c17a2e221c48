/*
 * Stores a form with plan and policyholder details, up to four nominees, up to two trustees and
 * two witnesses as one flat MongoDB record with no logic. Nominee dates of birth are non-nullable
 * DateTime while trustee dates are DateTime?, so an absent nominee still carries a date value but
 * an absent trustee carries null. Shares and amounts are text and are never parsed or summed here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupplementaryFormH : EntityBase, IWorkflowEntity
    {
        public string PlanName { get; set; }
        public string SumAssured { get; set; }
        public string InsurerName { get; set; }
        public string PolicyholderName { get; set; }
        public string Nric { get; set; }
        public string FirstNomineeName { get; set; }
        public string FirstNomineeNRIC { get; set; }
        /// <summary>
        /// When unset this holds DateTime.MinValue, year 1, January 1, rather than null, and that
        /// value is what gets stored, so it has to be read as no date. The same holds for the other
        /// three nominee dates.
        /// </summary>
        public DateTime FirstNomineeDateofBirth { get; set; }
        public string FirstNomineeAddress { get; set; }
        public string FirstNomineeRelation { get; set; }
        /// <summary>
        /// Each share, like TotalShare, is a string, and nothing here checks that the four shares
        /// add up to TotalShare.
        /// </summary>
        public string FirstNomineeShare { get; set; }
        public string SecondNomineeName { get; set; }
        public string SecondNomineeNRIC { get; set; }
        public DateTime SecondNomineeDateofBirth { get; set; }
        public string SecondNomineeAddress { get; set; }
        public string SecondNomineeRelation { get; set; }
        public string SecondNomineeShare { get; set; }
        public string ThirdNomineeName { get; set; }
        public string ThirdNomineeNRIC { get; set; }
        public DateTime ThirdNomineeDateofBirth { get; set; }
        public string ThirdNomineeAddress { get; set; }
        public string ThirdNomineeRelation { get; set; }
        public string ThirdNomineeShare { get; set; }
        public string FourthNomineeName { get; set; }
		public string FourthNomineeNRIC { get; set; }
		public DateTime FourthNomineeDateofBirth { get; set; }
        public string FourthNomineeAddress { get; set; }
        public string FourthNomineeRelation { get; set; }
        public string FourthNomineeShare { get; set; }
        public string TotalShare { get; set; }
        public string AdditionalCopy { get; set; }
        public string AdditionalCopyValue { get; set; }
        /// <summary>
        /// FirstTrustee is a string kept apart from FirstTrusteeName, and nothing here derives one
        /// from the other.
        /// </summary>
        public string FirstTrustee { get; set; }
        public string FirstTrusteeName { get; set; }
        public string FirstTrusteeNRIC { get; set; }
        /// <summary>
        /// Nullable, so an unset trustee date stays null and reads back as null.
        /// </summary>
        public DateTime? FirstTrusteeDOB { get; set; }
        public string FirstTrusteeUniqueEntity { get; set; }
        /// <summary>
        /// Unlike the DOB fields, the incorporation date is held as a string, so its format is
        /// whatever the caller wrote.
        /// </summary>
        public string FirstTrusteeDateOfIncorporation { get; set; }
        public string FirstTrusteeAddress { get; set; }
        public string FirstTrusteeTelephone { get; set; }
        public string FirstTrusteeCompanyName { get; set; }
        public string FirstTrusteeCompanyDesignation { get; set; }
        public string SecondTrustee { get; set; }
        public string SecondTrusteeName { get; set; }
        public string SecondTrusteeNRIC { get; set; }
        public DateTime? SecondTrusteeDOB { get; set; }
        public string SecondTrusteeUniqueEntity { get; set; }
        public string SecondTrusteeDateOfIncorporation { get; set; }
        public string SecondTrusteeAddress { get; set; }
        public string SecondTrusteeTelephone { get; set; }
        public string SecondTrusteeCompanyName { get; set; }
        public string SecondTrusteeCompanyDesignation { get; set; }
        public string FirstWitnessName { get; set; }
        public string FirstWitnessNRIC { get; set; }
        public string FirstWitnessAddress { get; set; }
        /// <summary>
        /// Under default mapping each property name is the stored element name, so renaming any of
        /// these witness properties drops values saved under the old name.
        /// </summary>
        public string FirstWitnesTelephone { get; set; }
        public string SecondtWitnessName { get; set; }
        public string SecondtWitnessNRIC { get; set; }
        public string SecondWitnessAddress { get; set; }
        public string SecondWitnesTelephone { get; set; }
        public bool Completed { get; set; }
    }
}
