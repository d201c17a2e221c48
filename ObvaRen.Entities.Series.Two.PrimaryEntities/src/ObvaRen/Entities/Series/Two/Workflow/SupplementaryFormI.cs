/*
 * Holds one filled-in supplementary form as a MongoDB-mapped workflow entity: insurance plan
 * details, up to four nominees, two witnesses and a completion flag. Each nominee has the same set
 * of fields, split into an individual group and a non-individual group, so a change to one nominee
 * block usually needs the same change in the other three. The class has no logic of its own, and
 * the default BSON mapping uses each property name as the stored element name.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Stored elements with no matching property are skipped on load instead of causing a
    /// deserialization error, so renaming a property drops the old stored value without any
    /// failure.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SupplementaryFormI : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The sum assured is kept as text, so no numeric format or range is checked here.
        /// </summary>
        public string InsPlanName { get; set; }
        public string InsSumAssured { get; set; }
        public string InsInsurerName { get; set; }
        public string InsPolicyholderName { get; set; }
        public string InsNric { get; set; }

        public string NomineeFirstNomineeIs { get; set; }
        public string NomineeFirstNomineeIndividualName { get; set; }
        public string NomineeFirstNomineeIndividualNRIC { get; set; }
        public string NomineeFirstNomineeIndividualAddress { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so a nominee whose date is never set is stored as
        /// DateTime.MinValue rather than left out.
        /// </summary>
        public DateTime NomineeFirstNomineeDateofBirth { get; set; }
        /// <summary>
        /// Shares are strings; this class neither parses them nor checks that they add up.
        /// </summary>
        public string NomineeFirstNomineeIndividualShare { get; set; }
        public string NomineeFirstNomineeNotIndividualName { get; set; }
        public string NomineeFirstNomineeNotIndividualUniqueEntity { get; set; }
        public string NomineeFirstNomineeNotIndividualAddress { get; set; }
        public string NomineeFirstNomineeNotIndividualShare { get; set; }
        public string NomineeSecondNomineeIs { get; set; }
        public string NomineeSecondNomineeIndividualName { get; set; }
        public string NomineeSecondNomineeIndividualNRIC { get; set; }
        public string NomineeSecondNomineeIndividualAddress { get; set; }
        public DateTime NomineeSecondNomineeDateofBirth { get; set; }
        public string NomineeSecondNomineeIndividualShare { get; set; }
        public string NomineeSecondNomineeNotIndividualName { get; set; }
        public string NomineeSecondNomineeNotIndividualUniqueEntity { get; set; }
        public string NomineeSecondNomineeNotIndividualAddress { get; set; }
        public string NomineeSecondNomineeNotIndividualShare { get; set; }
        public string NomineeThirdNomineeIs { get; set; }
        public string NomineeThirdNomineeIndividualName { get; set; }
        public string NomineeThirdNomineeIndividualNRIC { get; set; }
        public string NomineeThirdNomineeIndividualAddress { get; set; }
        public DateTime NomineeThirdNomineeDateofBirth { get; set; }
        public string NomineeThirdNomineeIndividualShare { get; set; }
        public string NomineeThirdNomineeNotIndividualName { get; set; }
        public string NomineeThirdNomineeNotIndividualUniqueEntity { get; set; }
        public string NomineeThirdNomineeNotIndividualAddress { get; set; }
        public string NomineeThirdNomineeNotIndividualShare { get; set; }
        public string NomineeFourthNomineeIs { get; set; }
        public string NomineeFourthNomineeIndividualName { get; set; }
        public string NomineeFourthNomineeIndividualNRIC { get; set; }
        public string NomineeFourthNomineeIndividualAddress { get; set; }
        public DateTime NomineeFourthNomineeDateofBirth { get; set; }
        public string NomineeFourthNomineeIndividualShare { get; set; }
        public string NomineeFourthNomineeNotIndividualName { get; set; }
        public string NomineeFourthNomineeNotIndividualUniqueEntity { get; set; }
        public string NomineeFourthNomineeNotIndividualAddress { get; set; }
        public string NomineeFourthNomineeNotIndividualShare { get; set; }
        /// <summary>
        /// The total is stored as its own value and is not derived from the four nominee shares
        /// here, so for shares of 50, 30 and 20 the caller must supply 100 itself.
        /// </summary>
        public string NomineeTotalShare { get; set; }
        public string NomineeAdditionalCopy { get; set;}
        public string NomineeFirstWitnessName { get; set; }
        public string WitnessFirstWitnessName { get; set; }
        public string WitnessFirstWitnessNRIC { get; set; }
        public string WitnessFirstWitnessAddress { get; set; }
        public string WitnessFirstWitnesTelephone { get; set; }
        public string WitnessSecondtWitnessName { get; set; }
        public string WitnessSecondtWitnessNRIC { get; set; }
        public string WitnessSecondWitnessAddress { get; set; }
        public string WitnessSecondWitnesTelephone { get; set; }
        
        /// <summary>
        /// This is a plain flag; nothing in this class sets it or checks that any field is filled
        /// before it becomes true.
        /// </summary>
        public bool Completed { get; set; }
    }
}
