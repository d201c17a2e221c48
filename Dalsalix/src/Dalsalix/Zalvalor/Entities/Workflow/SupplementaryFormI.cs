/*
 * Stores one filled-in supplementary form as a MongoDB document: insurance details, four nominee
 * slots, a share total, two witnesses and a completion flag. Each value is a plain settable
 * property with no validation, so rules about required fields or share totals live outside this
 * class.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
       /// <summary>
       /// Stored elements that match no property are skipped on load instead of failing
       /// deserialization, so documents written with more fields still read.
       /// </summary>
       [BsonIgnoreExtraElements]
       public class SupplementaryFormI : EntityBase, IWorkflowEntity
       {           
           public string InsPlanName { get; set; }
           public string InsSumAssured { get; set; }
           public string InsInsurerName { get; set; }
           public string InsPolicyholderName { get; set; }
           public string InsNric { get; set; }
    
          

           /// <summary>
           /// Each of the four nominee slots repeats the same ten-field layout: a selector string,
           /// an individual group (name, NRIC, address, birth date, share) and a non-individual
           /// group (name, unique entity, address, share); nothing here stops both groups being
           /// set.
           /// </summary>
           public string NomineeFirstNomineeIs { get; set; }
           public string NomineeFirstNomineeIndividualName { get; set; }
           public string NomineeFirstNomineeIndividualNRIC { get; set; }
           public string NomineeFirstNomineeIndividualAddress { get; set; }
           /// <summary>
           /// DateTime is a value type, so an unset birth date reads as DateTime.MinValue rather
           /// than null and cannot be told apart from a stored minimum.
           /// </summary>
           public DateTime NomineeFirstNomineeDateofBirth { get; set; }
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
           /// Shares are strings, so nothing here parses them or checks that the four slot shares
           /// add up to this total.
           /// </summary>
           public string NomineeTotalShare { get; set; }
           public string NomineeAdditionalCopy { get; set; }
           public string NomineeFirstWitnessName { get; set; }
           public string WitnessFirstWitnessName { get; set; }
           public string WitnessFirstWitnessNRIC { get; set; }
           public string WitnessFirstWitnessAddress { get; set; }
           public string WitnessFirstWitnesTelephone { get; set; }
           /// <summary>
           /// Under the driver's default mapping, property names become element names, so spellings
           /// such as Secondt or Witnes are part of the stored schema; renaming one makes existing
           /// values silently vanish, since extra elements are ignored.
           /// </summary>
           public string WitnessSecondtWitnessName { get; set; }
           public string WitnessSecondtWitnessNRIC { get; set; }
           public string WitnessSecondWitnessAddress { get; set; }
           public string WitnessSecondWitnesTelephone { get; set; }



           /// <summary>
           /// A new form starts with this flag false.
           /// </summary>
           public bool Completed { get; set; }
       }
}
