/*
 * Work item entity with assignees, labels, checklists, files, link attachments and groups, plus
 * the embedded group and link types. The constructor gives every list property an empty list, and
 * separate integer counters sit beside the checklist, file and link lists.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.WorkManagement
{
    [MongoEntityCollection("workitem")]
    [BsonIgnoreExtraElements]
    public class WorkItem : EntityBase
    {
        /// <summary>
        /// Plain integer; nothing in this class increments it.
        /// </summary>
        public int VersionNumber { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public List<string> AssigneeIds { get; set; }
        public DateTime DueDate { get; set; }
        public DateTime ScheduledDate { get; set; }
        public List<string> Labels { get; set; }
        public List<WorkItemCheckListItem> CheckLists { get; set; }
        /// <summary>
        /// TotalCheckedItems, NumberOfFiles and NumberLinkAttachments are stored counts, not
        /// computed from the lists, so code that changes a list must update its counter; for
        /// example, adding a second file id makes FileIds.Count 2 while NumberOfFiles stays as it
        /// was.
        /// </summary>
        public int TotalCheckedItems { get; set; }
        public List<string> FileIds { get; set; }
        public int NumberOfFiles { get; set; }
        public List<LinkAttachment> LinkAttachments { get; set; }
        public int NumberLinkAttachments { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Separate string; assigning Status does not copy the old value here.
        /// </summary>
        public string PreviousStatus { get; set; }
        public bool Active { get; set; }
        public bool Archive { get; set; }
        public List<WorkGroup> WorkGroups { get; set; }

        public WorkItem()
        {
            AssigneeIds = new List<string>();
            Labels = new List<string>();
            CheckLists = new List<WorkItemCheckListItem>();
            FileIds = new List<string>();
            LinkAttachments = new List<LinkAttachment>();
            WorkGroups = new List<WorkGroup>();
        }
    }

    [BsonIgnoreExtraElements]
    public class WorkGroup
    {
        public string ItemId { get; set; }
        public string GroupId { get; set; }
        public string GroupName { get; set; }
        public string[] GroupAllowedRoles { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LinkAttachment
    {
        public string ItemId { get; set; }
        public string LinkOfAttachment { get; set; }
        public string LinkType { get; set; }
        public string ReferenceId { get; set; }
    }
}
