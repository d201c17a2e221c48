/*
 * Models a task with assignees, dates, labels, checklist items, files and a current and previous
 * status. The constructor creates all four lists. TotalCheckedItems and NumberOfFiles are stored
 * counts next to CheckLists and FileIds, and nothing here recomputes them, so code that edits
 * those lists must also update the counts.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    public class IDMTask : EntityBase
    {
        public IDMTask()
        {
            Labels = new List<string>();
            AssigneeIds = new List<string>();
            FileIds = new List<string>();
            CheckLists = new List<CheckListItem>();
        }
        
        public string Title { get; set; }

        public string Description { get; set; }

        public string Type { get; set; }

        public List<string> AssigneeIds { get; set; }

        /// <summary>
        /// DueDate and ScheduledDate are non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DueDate { get; set; }

        public DateTime ScheduledDate { get; set; }

        public List<string> Labels { get; set; }

        public List<CheckListItem> CheckLists { get; set; }

        public int TotalCheckedItems { get; set; }

        public List<string> FileIds { get; set; }

        public int NumberOfFiles { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// PreviousStatus is a separate field, and this class does not copy Status into it when
        /// Status changes.
        /// </summary>
        public string PreviousStatus { get; set; }

    }
}
