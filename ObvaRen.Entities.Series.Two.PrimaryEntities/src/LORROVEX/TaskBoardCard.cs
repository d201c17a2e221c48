/*
 * Task board card entity with title, description, labels, attachments, time trackers, comments,
 * assignments, states, types, related tasks, due date, exam task fields and region. Item classes
 * such as TaskAssignment, TimeTracker and TaskRelatedTo are stored inside the card document.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class TaskBoardCard : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string UserType { get; set; }
        public List<string> Labels { get; set; }
        public List<string> Attachments { get; set; }
        public List<TimeTracker> TimeTrackers { get; set; }
        public List<CardComment> Comments { get; set; }
        public List<TaskAssignment> TaskAssignments { get; set; }
        public List<CardState> CardStates { get; set; }
        public List<CardType> CardTypes { get; set; }
        public List<TaskRelatedTo> TasksRelatedTo { get; set; }
        /// <summary>
        /// DueDate is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime DueDate { get; set; }
        public bool IsPublicTask { get; set; }
        public string ApplicationFormId { get; set; }
        public string ApplicationFormName { get; set; }
        public List<LorrovexKeyValueWithLanguage> ExamTaskStatusInfo { get; set; }
        public string ExamTaskTypeKey { get; set; }
        public string ExamTaskTypeValue { get; set; }
        public string Region { get; set; }
        /// <summary>
        /// SubTasks reuses TimeTracker as its item type.
        /// </summary>
        public List<TimeTracker> SubTasks { get; set; }

        /// <summary>
        /// Creates eight of the lists. ExamTaskStatusInfo and SubTasks are not created here and
        /// start null, so code that reads them must handle null.
        /// </summary>
        public TaskBoardCard()
        {
            Labels = new List<string>();
            Attachments = new List<string>();
            TimeTrackers = new List<TimeTracker>();
            Comments = new List<CardComment>();
            TaskAssignments = new List<TaskAssignment>();
            CardStates = new List<CardState>();
            CardTypes = new List<CardType>();
            TasksRelatedTo = new List<TaskRelatedTo>();
        }
    }
}
