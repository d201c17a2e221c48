/*
 * Holds a task as a stored entity. It has a title, assignees, due and scheduled dates, labels, a
 * checklist, attached file ids, and the current and previous status.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class IDMTask : EntityBase
    {
        /// <summary>
        /// The constructor gives all four collections an empty value, so a new task never has a
        /// null Labels, AssigneeIds, FileIds or CheckLists.
        /// </summary>
        public IDMTask()
        {
            Labels = [];
            AssigneeIds = [];
            FileIds = [];
            CheckLists = [];
        }

        public string Title { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public List<string> AssigneeIds { get; set; }
        public DateTime DueDate { get; set; }
        public DateTime ScheduledDate { get; set; }
        public List<string> Labels { get; set; }
        public List<CheckListItem> CheckLists { get; set; }
        /// <summary>
        /// This count is stored apart from CheckLists and nothing here works it out, so whoever
        /// changes checklist items must also update it.
        /// </summary>
        public int TotalCheckedItems { get; set; }
        public List<string> FileIds { get; set; }
        /// <summary>
        /// This is stored apart from FileIds and is not synced with it here.
        /// </summary>
        public int NumberOfFiles { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Holds the status the task had before the last change. Code that changes Status should
        /// copy the old value here first.
        /// </summary>
        public string PreviousStatus { get; set; }
    }
}
