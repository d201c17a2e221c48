/*
 * A project record built on offer information that adds project flags, a parent link, inventory
 * state and, for each daily project, a list of assigned logistic persons. Those assignments live
 * in a private list behind a property whose setter copies its input and turns null into an empty
 * list. The set, remove and get methods all work on that list, matching entries by DailyProjectId.
 * SetInventoryNotificationSent updates the sent flag and its timestamp together.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Project;
using System;
using System.Collections.Generic;
using System.Linq;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectInformation : OfferInformation, IProjectInventoryInformations
    {
        public string OfferId { get; set; }
        public bool IsProjectCritical { get; set; }
        public string ParentProjectId { get; set; }
        public List<MultiTypeKeyValue> ProjectKeyStatusList { get; set; }
        public string OfferDailySerialNumber { get; set; }
        public bool IsPriorityProject { get; set; }
        public int PriorityProjectSortingOrder { get; set; }
        public bool IsFulltimePlanningComplete { get; set; }
        public string ParentProjectComment { get; set; }

        public string InventoryStatus { get; set; }
        public bool IsInventoryTransferNotificatonSent { get; set; }
        public DateTime LastInventoryNotificationSentDateTime { get; set; }
        public bool HasInventoryItemShortage { get; set; }
        public List<InventoryItemSpecificShortageInformation> InventoryItemShortageInformations { get; set; }

        /// <summary>
        /// The methods below read and change this backing field directly.
        /// </summary>
        private List<LogisticPersonInformations> _logisticPersonInformations;
        public List<LogisticPersonInformations> LogisticPersonInformations
        {
            get => _logisticPersonInformations;
            // ToList copies the incoming list, so later changes to the caller's list do not reach
            // this object, and null becomes an empty list, so the field is never null.
            set => _logisticPersonInformations = value?.ToList() ?? new List<LogisticPersonInformations>();
        }

        public ProjectInformation()
        {
            ProjectKeyStatusList = new List<MultiTypeKeyValue>();
            LogisticPersonInformations = new List<LogisticPersonInformations>();
            InventoryItemShortageInformations = new List<InventoryItemSpecificShortageInformation>();
        }

        /// <summary>
        /// Acts as an upsert by DailyProjectId: it adds an entry when none exists and otherwise
        /// replaces the whole id list instead of merging it. The list passed in is stored as given,
        /// not copied.
        /// </summary>
        public void SetLogisticPersonInformations(string dailyProjectId, List<string> logisticPersonIds)
        {
            if (dailyProjectId == null)
                throw new ArgumentNullException("dailyProjectId" , "DailyProject could not be null");
            // Find returns only the first entry with this DailyProjectId.
            var dailyProject = _logisticPersonInformations.Find(x => x.DailyProjectId == dailyProjectId);
            if (dailyProject == null)
            {
                _logisticPersonInformations.Add(new LogisticPersonInformations {
                    DailyProjectId = dailyProjectId,
                    LogisticPersonIds = logisticPersonIds
                });
            }
            else
            {
                dailyProject.LogisticPersonIds = logisticPersonIds;
            }
        }

        /// <summary>
        /// Takes ids out of one daily project's list; an unknown dailyProjectId returns without any
        /// change.
        /// </summary>
        public void RemoveLogisticPersonsFromDailyProject(string dailyProjectId, List<string> logisticPersonIds)
        {
            if (dailyProjectId == null)
                throw new ArgumentNullException("dailyProjectId", "DailyProject could not be null");
            var dailyProject = _logisticPersonInformations.Find(x => x.DailyProjectId == dailyProjectId);
            if (dailyProject is null)
                return;

            // Builds a new filtered list; for example, existing ids a, b, c with b removed become
            // a, c.
            dailyProject.LogisticPersonIds = dailyProject.LogisticPersonIds.Where(id => !logisticPersonIds.Contains(id)).ToList();
        }

        /// <summary>
        /// Flattens the ids from all daily projects and drops duplicates; for example, entries with
        /// a, b and with b, c give a, b, c.
        /// </summary>
        public List<string> GetProjectLogisticPersonIds() => _logisticPersonInformations.SelectMany(x => x.LogisticPersonIds).Distinct().ToList();

        /// <summary>
        /// Sets the flag and the UTC timestamp in one call, so the two stay consistent.
        /// </summary>
        public void SetInventoryNotificationSent()
        {
            IsInventoryTransferNotificatonSent = true;
            LastInventoryNotificationSentDateTime = DateTime.UtcNow;
        }
    }

    /// <summary>
    /// One entry per daily project, pairing its id with the logistic person ids assigned to it.
    /// </summary>
    public class LogisticPersonInformations
    {
        public string DailyProjectId { get; set; }
        public List<string> LogisticPersonIds { get; set; }
    }
}
