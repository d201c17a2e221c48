/*
 * Holds a job portal candidate's profile. It covers personal and contact details, skills, values
 * and strengths, wanted locations and wage, mail preferences, media links, activity times, and
 * lists of companies and of users who favourited, viewed or contacted the candidate. The
 * constructor gives five of the lists empty starting values, while the others, such as
 * DesiredSkills, start as null, so readers must check them before use. ViewModel and ContactModel
 * are the embedded entries for views and contacts.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.JobPortal;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    [BsonIgnoreExtraElements]
    public class QuarenexCandidate : EntityBase
    {
        /// <summary>
        /// The MongoDB driver builds the object through this constructor before filling it, so a
        /// stored document that lacks one of these five fields reads back with an empty list rather
        /// than null.
        /// </summary>
        public QuarenexCandidate()
        {
            PreferredCompanies = new List<string>();
            SelectedCompanies = new List<QuarenexOrganizationPartial>();
            MarkedAsFavourite = new List<UserPartial>();

            ViewedData = new List<ViewModel>();
            ContactedData = new List<ContactModel>();

        }
        public string UserId { get; set; }        
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Salutation { get; set; }
        public string Email { get; set; }
        public JobPortalAddress Address { get; set; }
        public string PhoneNumber { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public List<string> DesiredSkills { get; set; }
        public List<string> UndesiredSkills { get; set; }
        public List<string> DesiredCompanyValues { get; set; }
        public List<string> PersonalStrengths { get; set; }
        public List<string> JobLocations { get; set; }
        public int WageRequirement { get; set; }
        public string CurrentJobSatisfaction { get; set; }
        public string CommunicationLanguage { get; set; }
        public bool ReceiveJobOpportunities { get; set; }
        public bool ReceiveJobNews { get; set; }
        public string ProfilePicture { get; set; }
        public string Cv { get; set; }
        public string LnProfileLink { get; set; }
        public string Video { get; set; }
        public List<string> Functions { get; set; }
        public QuarenexPersonPartial PersonPartial { get; set; }
        /// <summary>
        /// These two are non-nullable, so a candidate who was never sent such a mail or never
        /// logged in reads as DateTime.MinValue, whereas DateOfBirth is nullable and reads as null.
        /// </summary>
        public DateTime LastReceivedOpportunityMail { get; set; }
        public DateTime LastLogInTime { get; set; }
        public bool IsActive { get; set; }
        public bool HasGivenConsent { get; set; }
        public List<string> PreferredCompanies { get; set; }
        public List<QuarenexOrganizationPartial> SelectedCompanies { get; set; }
        public List<UserPartial> MarkedAsFavourite { get; set; }
        public List<ViewModel> ViewedData { get; set; }
        public List<ContactModel> ContactedData { get; set; }



    }
    public class ViewModel
    {
        public DateTime ViewedAt { get; set; }
        public UserPartial ViewedBy { get; set; }
    }

    public class ContactModel
    {
        public DateTime ContactedAt { get; set; }
        public UserPartial ContactedBy { get; set; }
    }
}
