/*
 * Tracks one therapist's onboarding. It holds partner identifiers, request and acceptance details,
 * and flags for which setup records exist, covering packages, service locations, availability and
 * their denormalised copies. It also keeps grant flags and a series of reminder emails, each
 * recorded as a sent flag plus a send time. It is a MongoDB entity that skips unknown stored
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{

    [BsonIgnoreExtraElements]
    public class OnboardedTherapistDetail : EntityBase
    {
        public string TherapistId { get; set; }
        public string TherapistEmail { get; set; }
        public string ZSRNumber { get; set; }
        public string PartnerTherapistId { get; set; }
        public string PartnerTherapistGln { get; set; }
        public string PartnerTherapistKey { get; set; }
        public bool IsUserCreated { get; set; } = false;
        public string TherapistName { get; set; }
        public string CustomerSource { get; set; }
        public string PartnerName { get; set; }
        public DateTime OnboardingRequestDateTime { get; set; }
        public bool IsTermsAndConditionsAccepted { get; set; }
        public string ProfileUrl { get; set; }
        public string Status { get; set; }//OnboardingStatus
        /// <summary>
        /// The Has* flags are stored values, not computed here, so they reflect only what was last
        /// written.
        /// </summary>
        public bool HasOfferedPackage { get; set; }
        public bool HasDenormOfferedPackage { get; set; }
        public bool HasServiceLocation { get; set; }
        public bool HasDenormServiceLocation { get; set; }
        public bool HasAvailability { get; set; }

        /// <summary>
        /// GrantCount is a plain int with no link to the two Granted flags below it.
        /// </summary>
        public int GrantCount { get; set; }
        public bool GrantedTierpayment { get; set; }
        public bool GrantedTC { get; set; }
        /// <summary>
        /// Each reminder is tracked as a bool with a matching DateTime. The DateTime is
        /// non-nullable, so before a send it reads DateTime.MinValue.
        /// </summary>
        public bool IsEmailSent { get; set; } = false;
        public DateTime EmailSentTime { get; set; }
        public int NumberOfPersonsForEmail { get; set; }
        public int NumberOfUsersForEmail { get; set; }
        /// <summary>
        /// Roles is a single string, not a list.
        /// </summary>
        public string Roles { get; set; }
        public bool IsExpireSync { get; set; } = false;
        public bool IsSendEmailSyncNotDoneAfter48h { get; set; } = false;
        public DateTime SyncNotDoneAfter48hEmailSentTime { get; set; }
        public bool IsSendEmailSyncNotDoneAfterAgain48h { get; set; } = false;
        public DateTime SyncNotDoneAfterAgain48hEmailSentTime { get; set; }
        public bool IsSendEmailSyncNotDone48hAfter2ndRemainder { get; set; } = false;
        public DateTime SyncNotDone48hAfter2ndRemainderEmailSentTime { get; set; }

        public bool IsSendEmailLoginNotDone7daysAfter1reminder { get; set; } = false;
        public DateTime LoginNotDone7daysAfter1reminderEmailSentTime { get; set; }

        public bool IsSendEmailLoginNotDone7daysAfterRegistration { get; set; } = false;
        public DateTime LoginNotDone7daysAfterRegistrationEmailSentTime { get; set; }
        public bool IsSendTimeLoginNotDone48hrAfterRegistration { get; set; } = false;
        public DateTime LoginNotDone48hrAfterRegistrationEmailSentTime { get; set; }

    }
}
