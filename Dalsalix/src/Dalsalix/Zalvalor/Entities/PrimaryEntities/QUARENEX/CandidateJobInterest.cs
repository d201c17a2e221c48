/*
 * Records one candidate's interest in one job and embeds partial copies of both. Contact and view
 * events are held both as a single ContactData or ViewData entry and as lists of them, next to
 * separate Has flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.JobPortal;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    [BsonIgnoreExtraElements]
    public class CandidateJobInterest : EntityBase
    {
        public QuarenexCandidatePartial Candidate { get; set; }
        public QuarenexJobPartial Job { get; set; }

        public bool HasContacted { get; set; }
        public ContactData ContactData { get; set; }
        public bool HasViewed { get; set; }
        public ViewData ViewData { get; set; }
        public bool HasInterested { get; set; }       
        /// <summary>
        /// These lists sit beside the single ContactData and ViewData fields, and nothing here
        /// keeps the flags, the single entries and the lists consistent.
        /// </summary>
        public List<ContactData> ContactedData { get; set; }
        public List<ViewData> ViewedData { get; set; }        
    }

    public class ContactData
    {
        public DateTime ContactedAt { get; set; }
        public UserPartial ContactedBy { get; set; }
        public string ContactType { get; set; }

    }

    public class ViewData
    {
        public DateTime ViewedAt { get; set; }
        public UserPartial ViewedBy { get; set; }

    }
}
