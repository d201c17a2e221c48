/*
 * Extends Person with the whole record of a job applicant: hiring stage, interview times,
 * personal, bank and permit data, experience figures, shift availability, documents, activities
 * and duplicate-check flags. Its only logic is the ApplicantName setter, which keeps a lowercase
 * mirror of the name in step with it. Most collections start empty, so a new applicant holds empty
 * arrays and lists rather than nulls. EmailSentStatus records, for each hiring status, whether an
 * email has gone out.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class Applicant : Person
    {
        /// <summary>
        /// Both properties share these backing fields, so the name and its lowercase mirror are
        /// written from one place.
        /// </summary>
        private string _applicantName;
        private string _applicantNameMirror;

        /// <summary>
        /// Each write overwrites the mirror as well: "Anna Muster" stores "anna muster", while
        /// null, "" or "   " store an empty string, never null. ToLower follows the current
        /// culture.
        /// </summary>
        public string ApplicantName
        {
            set
            {
                _applicantName = value;
                _applicantNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
            get
            {
                return _applicantName;
            }
        }

        /// <summary>
        /// This setter lowercases its input but leaves ApplicantName unchanged, so the last setter
        /// to run decides the mirror: setting ApplicantName = "Anna" and then ApplicantNameMirror =
        /// "X" leaves the mirror as "x".
        /// </summary>
        public string ApplicantNameMirror
        {
            set
            {
                _applicantNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
            get
            {
                return _applicantNameMirror;
            }
        }
        public string PersonId { get; set; }
        /// <summary>
        /// Each new instance starts at "applied" until some other code moves it along.
        /// </summary>
        public string HiringStatus { set; get; } = "applied";    // applied (eingetragen) -> booked -> interviewed -> recommended (empfohlen) -> employed 
        public string ApplicationDocument { set; get; }
        public UserInfo Assignee { get; set; }
        public int Priority { set; get; }
        public DateTime? InterviewDate { set; get; }
        public DateTime? InterviewStartTime { set; get; }
        public DateTime? InterviewEndTime { set; get; }
        public string CivilStatus { set; get; }
        public DateTime? CivilStatusFrom { set; get; }
        public int NumberOfChildren { set; get; }
        public int NumberOfPersonInHouse { set; get; }
        public string PersonalEducation { set; get; }
        public string PersonalOccupation { set; get; }
        public string CurrentOccupation { set; get; }
        public string TypeOfOccupation { set; get; }
        public bool Vehicle { set; get; }
        public string WorkInterest { set; get; }
        public double IncomeExpectation { set; get; }
        public string Miscellaneous { set; get; }
        public bool EarningProgram { set; get; }
        public string BankName { set; get; }
        public string BankAccountHolderName { set; get; }
        public string IBAN { set; get; }
        public string AHVNumber { set; get; }
        public bool LiableWithholdingTax { set; get; }
        public string Confession { set; get; }   //Belief
        /// <summary>
        /// Both arrays start empty, not null, so they can be enumerated without checks.
        /// </summary>
        public string[] DocumentCheckLists { set; get; } = new string[] { };
        public string[] Attachments { set; get; } = new string[] { };
        public bool IsArchived { set; get; }

        public string BoardId { set; get; }
        public string JobId { set; get; }

        /// <summary>
        /// The date of birth is held as three separate ints, and each is 0 until it is set.
        /// </summary>
        public int DobMonth { set; get; }
        public int DobDay { set; get; }
        public int DobYear { set; get; }

        public string Picture { set; get; }   //portrait
        public string NativeLanguage { set; get; }


        public double Height { set; get; }
        public double Weight { set; get; }
        public double MartialArtsExperience { set; get; } //field martial arts erfahrung
        public string MartialArtsStyle { set; get; } //field martial arts style
        public double ExperienceSecurity { set; get; }  //field security erfahrung
        public string AwardsMartialArts { set; get; } //field award
        public double ExperiencePromotion { set; get; }//field promotions erfahrung
        public double ExperienceHosting { set; get; }//field hosting erfahrung
        public double ExperienceInStageSetup { set; get; }//field bühnenaufbau erfahrung
        public double ExperienceInStageDisassembly { set; get; }//field bühnenabbau erfahrung
        public string MilitaryGrade { set; get; }
        public string MilitaryFunction { set; get; }//function
        public string Hobby { set; get; }
        public string TrainingLevel { set; get; }

        //new attributes
        public List<string> AvailabilityShifts { set; get; } = new List<string>();
        public string Availability { set; get; }
        public string AvailabilityShift { set; get; }   //field ::Verfügbarkeit
        /// <summary>
        /// These nullable seconds keep "not given" apart from a real value of 0.
        /// </summary>
        public double? ShiftStartTimeInSeconds { set; get; }
        public double? ShiftEndTimeInSeconds { set; get; }
        public string Motivation { set; get; }

        public string JobPreference { set; get; }
        public string Recommended { set; get; }
        public string RecommendedOtherInfo { set; get; }
        public bool SelfconfirmationOne { set; get; }
        public bool SelfconfirmationTwo { set; get; }
        public bool SelfconfirmationThree { set; get; }
        public string ApplicationAs { set; get; }
        public string WeaponsContract { set; get; }
        public string ResidencePermit { set; get; }
        public string CommentText { set; get; }  //legeComment
        public string Others { set; get; }//Other
        public string OtherAreaExpertise { set; get; }//otherAreaExpertiseUsers
        public string PermitType { set; get; }
        public DateTime? PermitExpireDate { set; get; }
        public string[] OtherInfos { set; get; } = new string[] { };
        public string[] OtherAreaExpertises { set; get; } = new string[] { };
        public List<Activity> Activities { set; get; } = new List<Activity>();
        /// <summary>
        /// The duplicate email check keeps a flag, a single matching id and an array of every
        /// matching id. The array starts empty.
        /// </summary>
        public bool IsEmailExistInApplicant { set; get; }
        public string EmailExistInApplicantId { set; get; }
        public string[] EmailExistInApplicantIds { set; get; } = new string[] { };

        //Delta
        public string PersonnelNumber { set; get; } // integration by sequence number

        //backword compability for some employee field
        public bool IsAhvExistInApplicant { get; set; }
        /// <summary>
        /// The AHV and employee duplicate checks follow the same flag, id and list pattern as the
        /// email check. Each list starts empty.
        /// </summary>
        public string AhvExistInApplicantId { get; set; }
        public List<string> AhvExistsInApplicantIds { get; set; } = new List<string>();
        public bool IsAhvExistInEmployee { get; set; }
        public string AhvExistInEmployeeId { get; set; }
        public List<string> AhvExistsInEmployeeIds { get; set; } = new List<string>();
        public bool IsEmailExistInEmployee { get; set; }
        public string EmailExistInEmployeeId { get; set; }

        public bool IsEmailExistInArchived { get; set; }

        /// <summary>
        /// Applicant documents reuse the EmployeeDocument type and start as an empty list.
        /// </summary>
        public List<EmployeeDocument> ApplicantDocuments { get; set; } = new List<EmployeeDocument>();

        public List<string> ApplicantTags { get; set; } = new List<string>();

        public string PoBox { get; set; }
        public string House_Number { get; set; }
        public string MapUrl { set; get; }
        public double Lat { set; get; }
        public double Lng { set; get; }

        //new added properties from excel sheet
        public List<DeltaCommonInfo> EmSegmentations { get; set; } = new List<DeltaCommonInfo>();
        /// <summary>
        /// Both segmentation lists hold DeltaCommonInfo entries and start empty.
        /// </summary>
        public List<DeltaCommonInfo> HrSegmentations { get; set; } = new List<DeltaCommonInfo>();

        public DateTime? ContractSentDate { get; set; }
        public string ApplicationPdfId { get; set; }

        //file variable
        public List<string> OldApplicationFileIds { get; set; } = new List<string>();

        /// <summary>
        /// Earlier application files are tracked twice: as plain file ids and as folder records.
        /// Both lists start empty.
        /// </summary>
        public List<OldApplicationFolderInfo> OldApplicationFolders { get; set; } = new List<OldApplicationFolderInfo>();

        public List<string> SpeakingLanguages { get; set; } = new List<string>();

        public DateTime? ContractReturnDate { get; set; }

        public List<string> OtherDocuments { get; set; } = new List<string>();

        /// <summary>
        /// Holds at most one entry per hiring status only if the code that adds entries checks for
        /// one first. This class does no such check.
        /// </summary>
        public List<EmailSentStatus> EmailSentStatusList { get; set; } = new List<EmailSentStatus>();
    }
    /// <summary>
    /// Pairs a hiring status with a flag that tells whether its email was sent. The flag starts as
    /// false.
    /// </summary>
    public class EmailSentStatus
    {
        public string HiringStatus { get; set; }
        public bool EmailSent { get; set; } = false;
    }
}
