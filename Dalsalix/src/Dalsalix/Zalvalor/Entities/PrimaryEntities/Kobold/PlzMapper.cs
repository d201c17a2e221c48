/*
 * Maps a postal code to its city, canton names, country and a ranked set of four regional
 * managers, with a second ranked set of four under the Kobold-prefixed properties. Each manager
 * slot repeats the same shape: first name, last name, full name, email, KiwiId and a priority
 * flag. Full names are stored, not derived, so nothing here keeps them in step with the first and
 * last names. The class has no BsonIgnoreExtraElements, so a stored field with no matching
 * property makes reading fail.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Kobold
{
    public class PlzMapper : EntityBase
    {
        /// <summary>
        /// Empty constructor: every string starts null, every bool false and Date at
        /// DateTime.MinValue.
        /// </summary>
        public PlzMapper()
        {
        }

        public string PostalCode { get; set; }
        public string City { get; set; }
        /// <summary>
        /// Kanton, Canton and Cantone are three independent string properties; nothing here fills
        /// one from another.
        /// </summary>
        public string Kanton { get; set; }
        public string Canton { get; set; }
        public string Cantone { get; set; }
        /// <summary>
        /// First manager slot: its properties carry no ordinal prefix, and its full name sits apart
        /// at RegionalManagerFullName further down.
        /// </summary>
        public string RegionalManagerFirstName { get; set; }
        public string RegionalManagerLastName { get; set; }
        public string RegionalManagerEmail { get; set; }
        public string RegionalManagerKiwiId { get; set; }
        /// <summary>
        /// The priority flags are independent bools, so several slots can be flagged at once; no
        /// ordering rule is enforced here.
        /// </summary>
        public bool IsFirstPriority { get; set; }
        public string SecondRegionalManagerFirstName { get; set; }
        public string SecondRegionalManagerLastName { get; set; }
        public string SecondRegionalManagerFullName { get; set; }
        public string SecondRegionalManagerEmail { get; set; }
        public string SecondRegionalManagerKiwiId { get; set; }
        public bool IsSecondPriority { get; set; }
        public string ThirdRegionalManagerFirstName { get; set; }
        public string ThirdRegionalManagerLastName { get; set; }
        public string ThirdRegionalManagerFullName { get; set; }
        public string ThirdRegionalManagerEmail { get; set; }
        public string ThirdRegionalManagerKiwiId { get; set; }
        public bool IsThirdPriority { get; set; }
        public string FourthRegionalManagerFirstName { get; set; }
        public string FourthRegionalManagerLastName { get; set; }
        public string FourthRegionalManagerFullName { get; set; }
        public string FourthRegionalManagerEmail { get; set; }
        public string FourthRegionalManagerKiwiId { get; set; }
        public bool IsFourthPriority { get; set; }
        /// <summary>
        /// Two independent flags; a code may carry both, either or neither.
        /// </summary>
        public bool IsKoboldCode { get; set; }
        public bool IsThirmomixCode { get; set; }
        /// <summary>
        /// Modifier fields describe a person as plain strings, with ModifierFullName stored
        /// separately further down.
        /// </summary>
        public string ModifierFirstName { get; set; }
        public string ModifierLastName { get; set; }
        public string ModifierEmail { get; set; }
        public string ModifierKiwiId { get; set; }
        public string Abbreviation { get; set; }
        public string Country { get; set; }
        public string Reason { get; set; }
        public bool IsOrphan { get; set; }
        public string Address { get; set; }
        public string PlzMapField1 { get; set; }
        public string PlzMapField2 { get; set; }
        public string PlzMapField3 { get; set; }
        /// <summary>
        /// Status is a bool here, unlike the string status fields on the other entities.
        /// </summary>
        public bool Status { get; set; }
        public DateTime Date { get; set; }
        public string RegionalManagerFullName { get; set; }
        public string ModifierFullName { get; set; }
        /// <summary>
        /// The Kobold slots mirror the four regional-manager slots in shape but are set
        /// independently of them.
        /// </summary>
        public string FirstKoboldRegionalManagerFirstName { get; set; }
        public string FirstKoboldRegionalManagerLastName { get; set; }
        public string FirstKoboldRegionalManagerFullName { get; set; }
        public string FirstKoboldRegionalManagerEmail { get; set; }
        public string FirstKoboldRegionalManagerKiwiId { get; set; }
        public bool IsKoboldFirstPriority { get; set; }
        public string SecondKoboldRegionalManagerFirstName { get; set; }
        public string SecondKoboldRegionalManagerLastName { get; set; }
        public string SecondKoboldRegionalManagerFullName { get; set; }
        public string SecondKoboldRegionalManagerEmail { get; set; }
        public string SecondKoboldRegionalManagerKiwiId { get; set; }
        public bool IsKoboldSecondPriority { get; set; }
        public string ThirdKoboldRegionalManagerFirstName { get; set; }
        public string ThirdKoboldRegionalManagerLastName { get; set; }
        public string ThirdKoboldRegionalManagerFullName { get; set; }
        public string ThirdKoboldRegionalManagerEmail { get; set; }
        public string ThirdKoboldRegionalManagerKiwiId { get; set; }
        public bool IsKoboldThirdPriority { get; set; }
        public string FourthKoboldRegionalManagerFirstName { get; set; }
        public string FourthKoboldRegionalManagerLastName { get; set; }
        public string FourthKoboldRegionalManagerFullName { get; set; }
        public string FourthKoboldRegionalManagerEmail { get; set; }
        public string FourthKoboldRegionalManagerKiwiId { get; set; }
        public bool IsKoboldFourthPriority { get; set; }
    }
}
