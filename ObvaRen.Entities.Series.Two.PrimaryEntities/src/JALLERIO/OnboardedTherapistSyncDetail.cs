using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

/// <summary>
/// Extra stored fields not mapped here are skipped on read, so older or newer documents still load.
/// </summary>
[BsonIgnoreExtraElements]
public class OnboardedTherapistSyncDetail : EntityBase
{
    public bool GrantedTC { get; set; } // Term and condition
    public bool IsEmailSent { get; set; }
    /// <summary>
    /// A DateTime left unset holds DateTime.MinValue, so a false IsEmailSent flag, not this value,
    /// shows no mail went out.
    /// </summary>
    public System.DateTime EmailSentTime { get; set; } // Time of email sent
    public int NumberOfPersonsForEmail { get; set; } // Number Of Persons For Email
    public int NumberOfUsersForEmail { get; set; } // Number Of Users For Email
    public string Roles { get; set; }
    public bool IsExpireSync { get; set; } // Sync Expired
    /// <summary>
    /// Each reminder stage has its own flag and sent time, so one stage can be sent without
    /// resending an earlier one.
    /// </summary>
    public bool IsSendEmailSyncNotDoneAfter48h { get; set; } // send email sync not done after 48h
    public System.DateTime SyncNotDoneAfter48hEmailSentTime { get; set; } // Time of sync not done after 48h email sent
    public bool IsSendEmailSyncNotDoneAfterAgain48h { get; set; }
    public System.DateTime SyncNotDoneAfterAgain48hEmailSentTime { get; set; }
    public bool IsSendEmailSyncNotDone48hAfter2ndRemainder { get; set; } // send email sync not done 48h after 2nd remainder
    public System.DateTime SyncNotDone48hAfter2ndRemainderEmailSentTime { get; set; } // Time of sync not done 48h after 2nd remainder email sent
    public bool IsSendEmailLoginNotDone7daysAfter1reminder { get; set; }  // send email login not done 7days after 1 st reminder
    public System.DateTime LoginNotDone7daysAfter1reminderEmailSentTime { get; set; } // Time of login not done 7days after 1st reminder time
    public bool IsSendEmailLoginNotDone7daysAfterRegistration { get; set; }  // send email login not done 7 days after registrationemail sent
    public System.DateTime LoginNotDone7daysAfterRegistrationEmailSentTime { get; set; } // Time of login not done 7days after registration Time email sent
    public bool GrantedTierpayment { get; set; } // Tiers Payment
    public bool IsSendTimeLoginNotDone48hrAfterRegistration { get; set; }

    public int GrantCount { get; set; }
    public bool HasDenormServiceLocation { get; set; } // Partner Denorm check
    public string TherapistId { get; set; }
    public string TherapistEmail { get; set; }
    public string ZSRNumber { get; set; }
    public string PartnerTherapistId { get; set; } // Partner Therapist Id
    public string PartnerTherapistGln { get; set; } // Partner Therapist GLN
    public string PartnerTherapistKey { get; set; } // Partner Key
    public bool IsUserCreated { get; set; } // For Mailing list
    public string TherapistName { get; set; }
    public string CustomerSource { get; set; } // For onboarding request to identify approach
    public string PartnerName { get; set; } // For Mailing list
    public System.DateTime OnboardingRequestDateTime { get; set; } // For mailing list, track back time
    public bool IsTermsAndConditionsAccepted { get; set; }
    public string ProfileUrl { get; set; }
    public string Status { get; set; }
    public bool HasOfferedPackage { get; set; } // On boarding process
    public bool HasDenormOfferedPackage { get; set; } // Partner Denorm check
    public bool HasServiceLocation { get; set; } // On boarding process
    public bool HasAvailability { get; set; } // On boarding process
    public System.DateTime LoginNotDone48hrAfterRegistrationEmailSentTime { get; set; } // Time of email sent
    /// <summary>
    /// The counts, last-sent dates and date lists are set separately; nothing here keeps the count
    /// equal to the list length.
    /// </summary>
    public int SyncReminderMailCount { get; set; }
    public int LoginReminderMailCount { get; set; }
    public int ActivationEmailCount { get; set; }
    public System.DateTime LastSyncReminderMailSentDate { get; set; }
    public System.DateTime LastLoginReminderMailSentDate { get; set; }
    public System.DateTime LastActivationMailSentDate { get; set; }
    /// <summary>
    /// These lists are not initialised, so they are null on a new object until assigned or read
    /// from a document.
    /// </summary>
    public List<System.DateTime> SyncReminderMailSentDates { get; set; }
    public List<System.DateTime> LoginReminderMailSentDates { get; set; }
    public List<System.DateTime> ActivationMailSentDates { get; set; }
}
